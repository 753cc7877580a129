/*
 * Wraps an object referenced by Guid as Grasshopper geometric goo. It saves and restores that Guid
 * under "RefID" and previews itself as a wire box drawn from its ClippingBox. Each constructor
 * starts the stored box empty, and ClearCaches resets it to empty. Loading goes through
 * LoadGeometry(RhinoDoc): the parameterless form passes the active document, and the base-class
 * LoadObject is routed to the same method.
 */
using GH_IO.Serialization;
using Grasshopper;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using Rhino;
using Rhino.Display;
using Rhino.Geometry;
using System;
using System.Drawing;
using Tibo;
using Transform = Rhino.Geometry.Transform;

namespace Quavevia.Grasshopper.Types
{
    public partial class TB_Entity : TB_Object, IGH_GeometricGoo, IGH_BakeAwareData, IGH_PreviewData
    {
        /// <summary>
        /// Every constructor sets this to BoundingBox.Empty, and ClearCaches resets it to the same
        /// value.
        /// </summary>
        private BoundingBox mClippingBox;

        public new static unsafe TbRxClass* Class = Module1.GetRxClassG();

        public TB_Entity(GalsaVanObjectId id)
                : base(id)
        {
            // If this step throws, the base is disposed through Dispose(true) and the same
            // exception is rethrown.
            try
            {
                BoundingBox boundingBox = BoundingBox.Empty;
                mClippingBox = boundingBox;
            }
            catch
            {
                base.Dispose(true);
                throw;
            }
        }

        public TB_Entity(Guid uuid)
                : base(uuid)
        {
            try
            {
                BoundingBox boundingBox = BoundingBox.Empty;
                mClippingBox = boundingBox;
            }
            catch
            {
                base.Dispose(true);
                throw;
            }
        }

        public TB_Entity()
        {
            try
            {
                BoundingBox boundingBox = BoundingBox.Empty;
                mClippingBox = boundingBox;
            }
            catch
            {
                base.Dispose(true);
                throw;
            }
        }

        public override unsafe TbRxClass* ObjectClass => Class;

        /// <summary>
        /// Overrides the base form, which stores only a 64-bit "RefHandle". This stores the whole
        /// Guid, so Read must use the same "RefID" key. It always reports success.
        /// </summary>
        public override bool Write(GH_IWriter pWriter)
        {
            bool result = default(bool);

            pWriter.SetGuid("RefID", mReferenceID);
            result = true;
            return result;
        }

        public override bool Read(GH_IReader pReader)
        {
            bool result = default(bool);
            Guid mReferenceID = pReader.GetGuid("RefID");

            this.mReferenceID = mReferenceID;
            result = true;
            return result;
        }

        public virtual Guid ReferenceID
        {
            get { return mReferenceID; }
            set
            {
                mReferenceID = value;
            }
        }

        public virtual bool IsReferencedGeometry => mReferenceID != Guid.Empty;

        public virtual bool IsGeometryLoaded => IsObjectLoaded;

        public virtual bool LoadGeometry()
        {
            // The result depends on whichever document is active when this is called.
            bool result = LoadGeometry(RhinoDoc.ActiveDoc);
            return result;
        }

        public virtual IGH_GeometricGoo DuplicateGeometry()
        {
            // The object Clone returns is cast, so it must implement IGH_GeometricGoo.
            IGH_GeometricGoo obj = (IGH_GeometricGoo)Clone((TB_Object)null);
            return obj;
        }

        public virtual BoundingBox GetBoundingBox(Transform xform)
        {
            BoundingBox result = default(BoundingBox);
            // BoundingBox is a struct, so only this local copy is transformed and Boundingbox
            // itself is unchanged.
            BoundingBox boundingbox = Boundingbox;
            boundingbox.Transform(xform);
            result = boundingbox;
            return result;
        }

        /// <summary>
        /// Returns this same instance, with the morph not applied.
        /// </summary>
        public virtual IGH_GeometricGoo Morph(SpaceMorph xmorph) =>
            this;
        

        public virtual void ClearCaches()
        {
            BoundingBox boundingBox = BoundingBox.Empty;
            mClippingBox = boundingBox;
        }

        public override bool IsReferencedObject => IsReferencedGeometry;

        /// <summary>
        /// Sends the base class's load request to the entity's geometry loader.
        /// </summary>
        public override bool LoadObject(RhinoDoc pDoc) =>
            LoadGeometry(pDoc);

        public virtual void DrawViewportWires(GH_PreviewWireArgs args)
        {
            int thickness = default(int);
            BoundingBox boxs = default(BoundingBox);
            Color c = default(Color);
            // An empty or otherwise invalid box draws nothing.
            BoundingBox boundingBox = ClippingBox;
            if (boundingBox.IsValid)
            {
                c = args.Color;
                boxs = ClippingBox;

                DisplayPipeline pipeline = args.Pipeline;

                thickness = args.Thickness;
                // Uses the preview's own wire colour and thickness.
                pipeline.DrawBox(boxs, c, thickness);
            }
        }

        /// <summary>
        /// Draws no meshes, so only the wire box appears in previews.
        /// </summary>
        public virtual void DrawViewportMeshes(GH_PreviewMeshArgs args)
        {
        }
    }
}

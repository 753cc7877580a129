using System;
using System.Linq;

using Grasshopper.Kernel;
using Grasshopper.Kernel.Parameters;
using Grasshopper.Kernel.Special;
using Grasshopper.Kernel.Types;
using Grasshopper.Kernel.Data;

using Rhino.Geometry;
using System.Drawing;

namespace Quavevia.Grasshopper.Types
{
    /// <summary>
    /// Defines an implementation of the quavevia Entity. (GalsaVanEntity)
    /// </summary>
    public partial class TB_Entity : TB_Object, IGH_GeometricGoo, IGH_BakeAwareData, IGH_PreviewData
    {
        /// <summary>
        /// Cached box used for the wire preview. BoundingBox.Empty means nothing is drawn.
        /// </summary>
        private BoundingBox mClippingBox;

        /// <summary>
        /// Constructs an instance of this object.
        /// </summary>
        public TB_Entity(GalsaVanObjectId id)
            : base(id)
        {
            // disposeOnException becomes true only after setup completes. If setup throws, the
            // finally disposes the base part before the exception leaves the constructor.
            bool disposeOnException = false;
            try
            {
                mClippingBox = BoundingBox.Empty;
                {
                    disposeOnException = true;
                }
            }
            finally
            {
                if (!disposeOnException)
                {
                    base.Dispose(true);
                }
            }
        }

        /// <summary>
        /// Constructs an instance of this object.
        /// </summary>
        public TB_Entity(System.Guid uuid)
            : base(uuid)
        {
            // Same dispose-on-failure guard as the GalsaVanObjectId constructor.
            bool disposeOnException = false;
            try
            {
                mClippingBox = BoundingBox.Empty;
                {
                    disposeOnException = true;
                }
            }
            finally
            {
                if (!disposeOnException)
                {
                    base.Dispose(true);
                }
            }
        }

        /// <summary>
        /// Constructs an instance of this object.
        /// </summary>
        public TB_Entity()
            : base()
        {
            // Same dispose-on-failure guard as the GalsaVanObjectId constructor.
            bool disposeOnException = false;
            try
            {
                mClippingBox = BoundingBox.Empty;
                {
                    disposeOnException = true;
                }
            }
            finally
            {
                if (!disposeOnException)
                {
                    base.Dispose(true);
                }
            }
        }

        /// <summary>
        /// Retrieves the address to the class descriptor for this object type.
        /// </summary>
        unsafe public override TbRxClass* ObjectClass
        {
            get { return Class; }
        }

        /// <summary>
        /// Writes the represented to archive. In the case of a reference object, only the 
        /// reference information is archived.
        /// </summary>
        /// <param name="pWriter">Input archive to write to.</param>
        /// <returns>Returns true on success.</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool Write(GH_IO.Serialization.GH_IWriter pWriter)
        {
            // Entities save the full Guid under "RefID" and do not call base.Write, so no
            // "RefHandle" is written.
            pWriter.SetGuid("RefID", this.mReferenceID);
            return true;
        }

        /// <summary>
        /// Reads the represented from the input archive. 
        /// </summary>
        /// <param name="pReader">Input archive to read from.</param>
        /// <returns>Returns true on success.</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool Read(GH_IO.Serialization.GH_IReader pReader)
        {
            // Reads only "RefID", matching Write.
            mReferenceID = pReader.GetGuid("RefID");
            return true;
        }

        /// <summary>
        /// Used for the loading of a referenced object.
        /// </summary>
        public virtual System.Guid ReferenceID
        {
            get { return mReferenceID; }
            set { mReferenceID = value; }
        }

        /// <summary>
        /// Determines if this goo holds a reference to some
        /// runtime geometry.
        /// </summary>
        public virtual bool IsReferencedGeometry
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                return mReferenceID != Guid.Empty;
            }
        }

        /// <summary>
        /// True if this goo is a reference, and the reference succeeded.
        /// </summary>
        public virtual bool IsGeometryLoaded
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                // Only reports the state from IsObjectLoaded; nothing is loaded here.
                return IsObjectLoaded;
            }
        }

        /// <summary>
        /// Performs the necessary conversion to make this geometry into
        /// runtime geometry.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool LoadGeometry()
        {
            // Always loads against the active document.
            return LoadGeometry(Rhino.RhinoDoc.ActiveDoc);
        }

        /// <summary>
        /// Creates a duplicate of the possible reference geometry.
        /// </summary>
        /// <returns>A duplicate (if possible) of the native geometry.</returns>
        public virtual IGH_GeometricGoo DuplicateGeometry()
        {
            // Null when Clone returns something that is not an IGH_GeometricGoo.
            return this.Clone(null) as IGH_GeometricGoo;
        }

        /// <summary>
        /// Returns a bounding box representing the goo on the plane.
        /// </summary>
        public virtual BoundingBox GetBoundingBox(Transform xform)
        {
            BoundingBox result;
            {
                // BoundingBox is a struct, so transforming the local copy leaves Boundingbox
                // unchanged. The result is axis-aligned around the transformed corners.
                BoundingBox bbox = this.Boundingbox;
                bbox.Transform(xform);
                result = bbox;
            }
            return result;
        }

        /// <summary>
        /// Blank implementation.
        /// </summary>
        public virtual IGH_GeometricGoo Morph(SpaceMorph xmorph)
        {
            // Returns this instance unchanged; the morph is not applied.
            return this;
        }

        /// <summary>
        /// Clears the cached clipping box.
        /// </summary>
        public virtual void ClearCaches()
        {
            // Subclasses call this after clearing their own caches.
            mClippingBox = BoundingBox.Empty;
        }

        /// <summary>
        /// States if the current object is only a reference to the actually native object.
        /// </summary>
        public override bool IsReferencedObject
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                return IsReferencedGeometry;
            }
        }

        /// <summary>
        /// Attempts to create a runtime instance of this object, by using
        /// the database reference for geometry.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool LoadObject(Rhino.RhinoDoc pDoc)
        {
            // For every entity, loading the object means loading its geometry.
            return this.LoadGeometry(pDoc);
        }

        /// <summary>
        /// Draws the mesh wires associated to this entity.
        /// </summary>
        public virtual void DrawViewportWires(GH_PreviewWireArgs args)
        {
            // An empty clipping box fails IsValid, so after ClearCaches no box is drawn until it
            // is set again.
            if (this.ClippingBox.IsValid)
            {
                Color clr = args.Color;
                BoundingBox clipBox = this.ClippingBox;
                int thickness = args.Thickness;
                args.Pipeline.DrawBox(clipBox, clr, thickness);
            }
        }

        /// <summary>
        /// Draws the shaded viewport of the mesh.
        /// </summary>
        public virtual void DrawViewportMeshes(GH_PreviewMeshArgs args)
        { }

        /// <summary>
        /// Reference to the TB_Entity class descriptor.
        /// </summary>
        unsafe public static TbRxClass* Class = Module1.GetEntityClass();
    }
}

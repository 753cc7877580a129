using System;
using System.Collections.Generic;

using Grasshopper.Kernel;
using Grasshopper.Kernel.Parameters;
using Grasshopper.Kernel.Special;
using Grasshopper.Kernel.Types;
using Grasshopper.Kernel.Data;

using Rhino.Geometry;

namespace Quavevia.Grasshopper.Types
{
    /// <summary>
    /// Defines an implementation of the quavevia BlockReference. (GalsaVanBlockReference)
    /// </summary>
    public class TB_BlockReference : TB_Entity
    {
        /// <summary>
        /// Constructs an instance of this object.
        /// </summary>
        public TB_BlockReference(GalsaVanObjectId id)
            : base(id)
        {
            // Same dispose-on-failure guard as TB_Entity. If setup throws, the base part is
            // disposed before the exception leaves.
            bool disposeOnException = false;
            try
            {
                // All three caches start empty, and ClearCaches returns them to this state.
                mWires = null;
                mTexts = null;
                mMesh = null;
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
        public TB_BlockReference(System.Guid uuid)
            : base(uuid)
        {
            // Same dispose-on-failure guard as the GalsaVanObjectId constructor.
            bool disposeOnException = false;
            try
            {
                mWires = null;
                mTexts = null;
                mMesh = null;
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
        public TB_BlockReference()
            : base()
        {
            // Same dispose-on-failure guard as the GalsaVanObjectId constructor.
            bool disposeOnException = false;
            try
            {
                mWires = null;
                mTexts = null;
                mMesh = null;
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
        /// Clears the cached wires, texts and mesh.
        /// </summary>
        public override void ClearCaches()
        {
            // Own caches are cleared first. base.ClearCaches then resets the clipping box, so the
            // preview box also disappears.
            mWires = null;
            mTexts = null;
            mMesh = null;
            base.ClearCaches();
        }

        /// <summary>
        /// The block this reference places.
        /// </summary>
        public TB_Block BlockInstance()
        {
            return new TB_Block(Module1.galsavanGetData(ObjectId, "Block", GalsaVanObjectId.Null));
        }

        public Point3d InsertPoint()
        {
            return Module1.galsavanGetData(ObjectId, "InsertPoint", Point3d.Origin);
        }

        public Vector3d Normal()
        {
            return Module1.galsavanGetData(ObjectId, "Normal", Vector3d.ZAxis);
        }

        /// <summary>
        /// The rotation about the normal, in radians.
        /// </summary>
        public double Rotation()
        {
            return Module1.galsavanGetData(ObjectId, "Rotation", 0.0);
        }

        /// <summary>
        /// The scale along each of the block's axes.
        /// </summary>
        public Vector3d Scale()
        {
            return Module1.galsavanGetData(ObjectId, "Scale", new Vector3d(1.0, 1.0, 1.0));
        }

        /// <summary>
        /// Reference to the TB_BlockReference class descriptor.
        /// </summary>
        unsafe public static TbRxClass* Class = Module1.GetBlockReferenceClass();

        /// <summary>
        /// Cached preview data; null means it has not been built yet or was cleared.
        /// </summary>
        protected System.Collections.Generic.List<Rhino.Geometry.Curve> mWires;
        protected System.Collections.Generic.List<TB_TextAttribs> mTexts;
        protected Rhino.Geometry.Mesh mMesh;
    }

}

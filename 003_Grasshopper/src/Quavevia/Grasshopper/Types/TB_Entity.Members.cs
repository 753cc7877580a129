using System;
using Grasshopper.Kernel.Types;
using Rhino;
using Rhino.DocObjects;
using Rhino.Geometry;

namespace Quavevia.Grasshopper.Types
{
    /// <summary>
    /// The geometric members of TB_Entity that the host calls: box, load, transform and bake, all
    /// through the geometry the engine keeps for the entity.
    /// </summary>
    public partial class TB_Entity
    {
        /// <summary>
        /// The geometry the engine keeps for this entity; empty when it is not loaded.
        /// </summary>
        protected GeometryBase[] NativeGeometry => Module1.galsavanGetGeometry(ObjectId);

        public virtual BoundingBox Boundingbox
        {
            get
            {
                BoundingBox box = BoundingBox.Empty;
                foreach (GeometryBase geometry in NativeGeometry)
                {
                    box.Union(geometry.GetBoundingBox(true));
                }
                return box;
            }
        }

        /// <summary>
        /// The box the preview clips to: computed once from the geometry, until ClearCaches.
        /// </summary>
        public virtual BoundingBox ClippingBox
        {
            get
            {
                if (!mClippingBox.IsValid)
                {
                    mClippingBox = Boundingbox;
                }
                return mClippingBox;
            }
        }

        public virtual bool LoadGeometry(RhinoDoc pDoc)
        {
            return LoadNativeObject(pDoc);
        }

        /// <summary>
        /// A new entity of the same type: a transformed copy of the native object.
        /// </summary>
        public virtual IGH_GeometricGoo Transform(Transform xform)
        {
            GalsaVanObjectId id = Module1.galsavanTransformCopy(ObjectId, xform);
            if (id.IsNull)
            {
                return null;
            }
            return (IGH_GeometricGoo)Activator.CreateInstance(GetType(), id);
        }

        public virtual bool BakeGeometry(RhinoDoc doc, ObjectAttributes att, out Guid obj_guid)
        {
            obj_guid = Module1.galsavanBake(doc, ObjectId, att);
            return obj_guid != Guid.Empty;
        }
    }
}

/*
 * Grasshopper parameter for TB_BlockReference values that can both preview and bake them. Preview
 * calls go to the inherited Preview_ helpers. The Hidden flag kept in mIsHidden is what
 * TB_BakeComponent reads to skip this output when baking. Baking walks every stored item, bakes
 * each with the shared attributes and collects the ids of those that succeed.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Grasshopper;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Attributes;
using Grasshopper.Kernel.Geometry;
using Grasshopper.Kernel.Types;
using Rhino.Geometry;
using Rhino.UI;
using Rhino.Display;
using Rhino;
using Quavevia.Grasshopper.Types;
using Rhino.DocObjects;


namespace Quavevia.Grasshopper {
    public class TB_BlockReferenceParam : TB_PersistentGeometryParam<TB_BlockReference>, IGH_PreviewObject, IGH_BakeAwareObject {
        /// <summary>
        /// Starts false, so a new parameter is shown and is included in a TB_BakeComponent bake
        /// until it is hidden.
        /// </summary>
        private bool mIsHidden;
        public override Guid ComponentGuid => new Guid("{6F6F943B-D975-4C86-8B80-7E1C0891415B}");

        protected override System.Drawing.Bitmap Icon => TbGh.ResourceManager.GetObject("BlockReferenceParam") as System.Drawing.Bitmap;

        public virtual bool Hidden {
            get => mIsHidden;
            set => mIsHidden = value;
        }

        public virtual bool IsPreviewCapable => true;

        public virtual void DrawViewportWires(IGH_PreviewArgs args) {
            Preview_DrawWires(args);
        }

        public virtual void DrawViewportMeshes(IGH_PreviewArgs args) {
            Preview_DrawMeshes(args);
        }

        public virtual BoundingBox ClippingBox => Preview_ComputeClippingBox();

        public virtual bool IsBakeCapable => m_data != null && !m_data.IsEmpty;

        public virtual void BakeGeometry(RhinoDoc pDoc, ObjectAttributes pObjectAttribs, List<Guid> pObjectIds) {
            // Null attributes, as passed by the two-argument overload, are replaced with the
            // document defaults before any item is baked.
            if(pObjectAttribs == null) {
                pObjectAttribs = pDoc.CreateDefaultAttributes();
            }

            IEnumerator enumerator = m_data.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    IGH_BakeAwareData bakeAwareData = (IGH_BakeAwareData)enumerator.Current;

                    if (bakeAwareData == null) {
                        continue;
                    }

                    Guid obj_id;

                    // Only a bake that reports success adds its id; a failed item is skipped and
                    // the loop moves on to the next.
                    if (bakeAwareData.BakeGeometry(pDoc, pObjectAttribs, out obj_id)) {
                        pObjectIds.Add(obj_id);
                    }
                }
            } finally {
                if (enumerator is IDisposable) {
                    (enumerator as IDisposable).Dispose();
                }
            }
        }

        public virtual void BakeGeometry(RhinoDoc pDoc, List<Guid> pObjectIds) {
            (this as IGH_BakeAwareObject).BakeGeometry(pDoc, null, pObjectIds);
        }
    }
}

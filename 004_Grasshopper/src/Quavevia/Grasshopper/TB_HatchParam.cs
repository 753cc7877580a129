/*
 * Grasshopper parameter for TB_Hatch values, built like the block reference parameter. It previews
 * through the inherited Preview_ helpers, always reports IsPreviewCapable as true and bakes every
 * stored item into the given Rhino document. Its name and description come from the
 * GH_InstanceDescription the caller passes in.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Grasshopper;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Attributes;
using Grasshopper.Kernel.Geometry;
using Rhino.Geometry;
using Rhino.UI;
using Rhino.Display;
using Rhino;
using Quavevia.Grasshopper.Types;
using Rhino.DocObjects;


namespace Quavevia.Grasshopper {
    public class TB_HatchParam : TB_PersistentGeometryParam<TB_Hatch>, IGH_PreviewObject, IGH_BakeAwareObject {
        private bool mIsHidden;
        public TB_HatchParam(GH_InstanceDescription desc) : base(desc, false) {
        }

        public override Guid ComponentGuid => new Guid("{E1BC6574-9634-4A7E-81C5-A693ABCB9C16}");

        protected override System.Drawing.Bitmap Icon => TbGh.ResourceManager.GetObject("HatchParam") as System.Drawing.Bitmap;

        /// <summary>
        /// Backed by mIsHidden, which starts false; Grasshopper reads it for preview, and
        /// TB_BakeComponent skips this output while it is true.
        /// </summary>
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

        /// <summary>
        /// True only when the data tree exists and holds at least one item, so an empty parameter
        /// reports it can't bake.
        /// </summary>
        public virtual bool IsBakeCapable => m_data != null && !m_data.IsEmpty;

        public virtual void BakeGeometry(RhinoDoc pDoc, ObjectAttributes pObjectAttribs, List<Guid> pObjectIds) {
            if(pObjectAttribs == null) {
                pObjectAttribs = pDoc.CreateDefaultAttributes();
            }

            // Disposal in finally mirrors foreach, so the enumerator is released even when a bake
            // throws partway, and ids of items baked before that stay in the list.
            IEnumerator enumerator = m_data.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    IGH_BakeAwareData bakeAwareData = (IGH_BakeAwareData)enumerator.Current;

                    if (bakeAwareData == null) {
                        continue;
                    }

                    Guid obj_id;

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

/*
 * Grasshopper parameter that carries TB_Block values and can bake them. IsBakeCapable holds only
 * when the data tree exists and has items. BakeGeometry then walks every item, asks each to bake
 * itself with the shared attributes and appends the ids of the items that succeed to the caller's
 * list.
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
using System.Drawing;

namespace Quavevia.Grasshopper {
    public class TB_BlockParam : TB_PersistentParam<TB_Block>, IGH_BakeAwareObject {
        public TB_BlockParam(GH_InstanceDescription desc) : base(desc, false) {
        }

        public override Guid ComponentGuid => new Guid("{43A18A68-9CBD-44BE-ABDB-B4EA887BDBAF}");

        protected override Bitmap Icon => TbGh.ResourceManager.GetObject("BlockParam") as Bitmap;

        public virtual bool IsBakeCapable => m_data != null && !m_data.IsEmpty;

        public virtual void BakeGeometry(RhinoDoc pDoc, ObjectAttributes pObjectAttribs, List<Guid> pObjectIds) {
            // Without attributes from the caller, the document defaults are used, so the
            // two-argument overload, which passes null, still bakes.
            if(pObjectAttribs == null) {
                pObjectAttribs = pDoc.CreateDefaultAttributes();
            }

            // The enumerator is walked by hand and disposed in finally, as foreach would do, so it
            // is released even if a bake throws.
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

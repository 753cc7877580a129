/*
 * Base for components whose outputs can bake into the Rhino document: both bake capability and the
 * bake itself are handed to the output parameters, in their order in Params.Output. Every id a
 * parameter bakes is appended to the one obj_ids list the caller passes in, so ids from several
 * outputs end up together.
 */
using Rhino.DocObjects;
using Rhino;
using Grasshopper.Kernel;
using System;
using System.Collections.Generic;

namespace Quavevia.Grasshopper {
    public abstract class TB_BakeComponent : TB_Component, IGH_BakeAwareObject {
        public TB_BakeComponent(string visualName, string nickName, string description, string category, string subCategory)
            : base(visualName, nickName, description, category, subCategory) {
        }

        protected TB_BakeComponent() {
        }

        /// <summary>
        /// True when at least one output can bake what it holds.
        /// </summary>
        public virtual bool IsBakeCapable {
            get {
                foreach (var p in Params.Output) {
                    if (p is IGH_BakeAwareObject b && b.IsBakeCapable) {
                        return true;
                    }
                }
                return false;
            }
        }

        public override void BakeGeometry(RhinoDoc doc, ObjectAttributes attr, List<Guid> obj_ids) {
            foreach (var p in Params.Output) {
                IGH_PreviewObject previewObject = p as IGH_PreviewObject;

                // An output that can preview and is hidden is not baked, for example a
                // TB_BlockReferenceParam with Hidden set; outputs that are not bake aware are
                // passed over next.
                if (previewObject != null && previewObject.Hidden) {
                    continue;
                }

                IGH_BakeAwareObject bakeAwareObject = p as IGH_BakeAwareObject;

                if (bakeAwareObject == null) {
                    continue;
                }

                bakeAwareObject.BakeGeometry(doc, attr, obj_ids);
            }
        }
    }
}

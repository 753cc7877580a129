using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Parameters;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWindowLeafCreate : VA_Component
    {
        /// <summary>
        /// Saved definitions find the leaf component by this GUID, so never alter it.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{799BBB1E-6130-4E2A-917D-44C876CCB195}");
        /// <summary>
        /// Tertiary exposure places leaf creation alongside frame, glass, sill and stop creation.
        /// </summary>
        public override GH_Exposure Exposure => GH_Exposure.tertiary;
        protected override System.Drawing.Bitmap Icon => Module1.aism("GhVaWindowLeaf");
    }
}

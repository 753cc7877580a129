using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWindowStopDecompose : VA_Component
    {
        /// <summary>
        /// Saved definitions find this component by its GUID, so never change it.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{D771591A-3355-4477-85B3-A2EC55B16353}");
        /// <summary>
        /// Quarternary groups stop decomposition with the other decompose entries.
        /// </summary>
        public override GH_Exposure Exposure => GH_Exposure.quarternary;
        protected override System.Drawing.Bitmap Icon => Module1.aism("GhVaWindowStopDecompose");
    }
}

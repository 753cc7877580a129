using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWindowLeafDecompose : VA_Component
    {
        /// <summary>
        /// Saved definitions depend on this GUID to reload the leaf decompose component.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{1C7349D8-694C-4847-B304-A48972B799FC}");
        /// <summary>
        /// Quarternary groups this with the other decompose components.
        /// </summary>
        public override GH_Exposure Exposure => GH_Exposure.quarternary;
        protected override System.Drawing.Bitmap Icon => Module1.aism("GhVaWindowLeafDecompose");
    }
}

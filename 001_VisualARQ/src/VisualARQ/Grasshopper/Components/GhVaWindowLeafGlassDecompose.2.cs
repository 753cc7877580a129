using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWindowLeafGlassDecompose : VA_Component
    {
        /// <summary>
        /// Saved files find this component through its GUID, so it must stay fixed.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{811E3C3F-03CE-4102-B861-13F2031CE0FE}");
        /// <summary>
        /// Quarternary places glass decomposition with the other decompose entries.
        /// </summary>
        public override GH_Exposure Exposure => GH_Exposure.quarternary;
        protected override System.Drawing.Bitmap Icon => Module1.aism("GhVaWindowLeafGlassDecompose");
    }
}

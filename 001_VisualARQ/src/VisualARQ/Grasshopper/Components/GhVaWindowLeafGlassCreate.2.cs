using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Parameters;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWindowLeafGlassCreate : VA_Component
    {
        /// <summary>
        /// The GUID is stored in definitions, so changing it breaks files using glass creation.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{7F3E3611-DF33-4CA1-8126-38F80CA9B047}");
        /// <summary>
        /// Tertiary exposure keeps glass creation among the part-create components.
        /// </summary>
        public override GH_Exposure Exposure => GH_Exposure.tertiary;
        protected override System.Drawing.Bitmap Icon => Module1.aism("GhVaWindowLeafGlass");
    }
}

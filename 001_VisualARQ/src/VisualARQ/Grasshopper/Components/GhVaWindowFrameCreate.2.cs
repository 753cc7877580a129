using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Parameters;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWindowFrameCreate : VA_Component
    {
        /// <summary>
        /// Keep this GUID fixed; saved definitions locate the frame component by it.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{ADFF5884-23E8-413F-9E66-4C77509BB0D8}");
        /// <summary>
        /// Tertiary exposure groups frame creation with the other part-create components.
        /// </summary>
        public override GH_Exposure Exposure => GH_Exposure.tertiary;
        protected override System.Drawing.Bitmap Icon => Module1.aism("GhVaWindowFrame");
    }
}

using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWallSetLayerProperties : VA_Component
    {
        /// <summary>
        /// Keep this GUID unchanged, since saved definitions locate the component by it.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{DB9013EF-989F-4333-93EC-331E81F1B9F9}");
        /// <summary>
        /// Senary places this entry in the sixth ribbon group, after the create and decompose
        /// groups.
        /// </summary>
        public override GH_Exposure Exposure => GH_Exposure.senary;
        protected override System.Drawing.Bitmap Icon => Module1.aism("GhVaWallSetLayerProperties");
    }
}

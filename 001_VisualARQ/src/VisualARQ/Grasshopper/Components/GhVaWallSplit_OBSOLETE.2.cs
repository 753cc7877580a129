using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Parameters;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWallSplit_OBSOLETE : VA_BakeComponent
    {
        /// <summary>
        /// The GUID must stay so files that still hold this legacy component can load it.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{9B2B3975-E1F0-4BFE-8E3D-10B04DFEAC36}");
        /// <summary>
        /// Hidden keeps the legacy entry off the ribbon while still letting old definitions resolve
        /// it.
        /// </summary>
        public override GH_Exposure Exposure => GH_Exposure.hidden;
        protected override System.Drawing.Bitmap Icon => Module1.aism("GhVaWallSplit");
    }
}

using System;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using Rhino.Geometry;
using System.Drawing;

using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    /// <summary>
    /// Component whose behaviour comes entirely from VA_Component.
    /// </summary>
    public class GhVaDoorOptionCreate : VA_Component
    {
        /// <summary>
        /// This GUID differs from the hidden variant's, so the two never clash in saved files.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{F86595AB-928D-42F2-A7D2-B55FBBEEDD7F}");

        public override GH_Exposure Exposure => GH_Exposure.primary;

        /// <summary>
        /// Shares its icon name with the hidden variant.
        /// </summary>
        protected override Bitmap Icon => Module1.aism("GhVaDoorOption");
    }
}

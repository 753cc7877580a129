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
    public class GhVaDoorOptionComponents : VA_Component
    {
        /// <summary>
        /// This GUID differs from the hidden variant's, so the two never clash in saved files.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{D38582CD-6615-4D97-A938-85173558DC7C}");

        public override GH_Exposure Exposure => GH_Exposure.secondary;

        /// <summary>
        /// Shares its icon name with the hidden variant.
        /// </summary>
        protected override Bitmap Icon => Module1.aism("GhVaDoorOptionDecompose");
    }
}

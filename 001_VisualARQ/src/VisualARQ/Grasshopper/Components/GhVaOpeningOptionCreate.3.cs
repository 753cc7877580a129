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
    public class GhVaOpeningOptionCreate : VA_Component
    {
        /// <summary>
        /// Saved definitions refer to the component by this GUID, so it must stay fixed.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{CA405FEA-E214-4DD9-A282-791F0B1CC998}");

        public override GH_Exposure Exposure => GH_Exposure.primary;

        /// <summary>
        /// The icon name drops "Create", so it cannot be taken from the class name.
        /// </summary>
        protected override Bitmap Icon => Module1.aism("GhVaOpeningOption");
    }
}

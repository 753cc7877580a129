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
    public class GhVaOpeningStyleDecompose : VA_Component
    {
        /// <summary>
        /// Saved definitions refer to the component by this GUID, so it must stay fixed.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{A1F73FCD-F0A9-46B0-A8EA-074875063188}");

        /// <summary>
        /// Quarternary keeps the decompose components below the creators in the toolbar.
        /// </summary>
        public override GH_Exposure Exposure => GH_Exposure.quarternary;

        protected override Bitmap Icon => Module1.aism("GhVaOpeningStyleDecompose");
    }
}

using System;
using System.Drawing;
using Grasshopper.Kernel;
using VisualARQ.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    /// <summary>
    /// Component whose behaviour comes entirely from VA_Component.
    /// </summary>
    public class GhVaDoorStyleDecompose : VA_Component
    {
        /// <summary>
        /// Saved definitions refer to the component by this GUID, so it must stay fixed.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{21C6F62C-BED0-433B-A414-94F553C49964}");

        /// <summary>
        /// Quarternary keeps the decompose components below the create ones in the toolbar.
        /// </summary>
        public override GH_Exposure Exposure => GH_Exposure.quarternary;

        protected override Bitmap Icon => Module1.aism("GhVaDoorStyleDecompose");
    }
}

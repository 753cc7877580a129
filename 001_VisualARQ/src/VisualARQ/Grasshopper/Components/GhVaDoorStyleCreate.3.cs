using System;
using System.Drawing;
using Grasshopper.Kernel;
using VisualARQ.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    /// <summary>
    /// Component whose behaviour comes entirely from VA_Component.
    /// </summary>
    public class GhVaDoorStyleCreate : VA_Component
    {
        /// <summary>
        /// Saved definitions refer to the component by this GUID, so it must stay fixed.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{1ABBF663-2A13-4083-A3E5-7DD671E95B0F}");

        /// <summary>
        /// Tertiary puts it in the third toolbar group, with the other style creators.
        /// </summary>
        public override GH_Exposure Exposure => GH_Exposure.tertiary;

        protected override Bitmap Icon => Module1.aism("GhVaDoorStyleCreate");
    }
}

using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWindowOptionComponents_OBSOLETE : VA_Component
    {
        /// <summary>
        /// Old definitions still reference this GUID, so it must remain even though hidden.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{24905054-68B3-408D-9888-93A6F0924C2C}");
        /// <summary>
        /// Hidden hides the legacy entry from the ribbon yet keeps old files loading.
        /// </summary>
        public override GH_Exposure Exposure => GH_Exposure.hidden;
        protected override System.Drawing.Bitmap Icon => Module1.aism("GhVaWindowOptionDecompose");
    }
}

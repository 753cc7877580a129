using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Parameters;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWindowStyleDecompose : VA_Component
    {
        /// <summary>
        /// Keep this GUID fixed so definitions using window style decomposition still load.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{CC8BFD52-B09A-4BA4-B79C-7CD51BBF311D}");
        /// <summary>
        /// Quarternary keeps style decomposition in the group after the create entries.
        /// </summary>
        public override GH_Exposure Exposure => GH_Exposure.quarternary;
        protected override System.Drawing.Bitmap Icon => Module1.aism("GhVaWindowStyleDecompose");
    }
}

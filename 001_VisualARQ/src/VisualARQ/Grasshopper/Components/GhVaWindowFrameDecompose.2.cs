using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWindowFrameDecompose : VA_Component
    {
        /// <summary>
        /// This GUID is what saved files store, so it has to stay as it is.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{9E6E45C4-6C73-4E79-9B95-95107F9295EE}");
        /// <summary>
        /// Quarternary keeps frame decomposition in the group after the create parts.
        /// </summary>
        public override GH_Exposure Exposure => GH_Exposure.quarternary;
        protected override System.Drawing.Bitmap Icon => Module1.aism("GhVaWindowFrameDecompose");
    }
}

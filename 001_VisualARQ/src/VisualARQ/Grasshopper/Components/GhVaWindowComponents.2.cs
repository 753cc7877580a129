using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWindowComponents : VA_Component
    {
        /// <summary>
        /// Saved definitions find the component by this GUID, so it must never change.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{6C475F8E-C338-4264-9239-3BB9FDE2E2E5}");
        public override GH_Exposure Exposure => GH_Exposure.secondary;
        /// <summary>
        /// Uses the decompose icon key, matching the other options-style components.
        /// </summary>
        protected override System.Drawing.Bitmap Icon => Module1.aism("GhVaWindowDecompose");
    }
}

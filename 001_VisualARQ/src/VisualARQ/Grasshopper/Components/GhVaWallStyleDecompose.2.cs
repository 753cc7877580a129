using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Parameters;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWallStyleDecompose : VA_Component
    {
        /// <summary>
        /// A fixed GUID is required because saved definitions refer to the component by it.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{03033178-ABEA-4058-AFE2-D6B74FFCABCA}");
        /// <summary>
        /// Quarternary puts decompose entries in their own group after the tertiary create ones.
        /// </summary>
        public override GH_Exposure Exposure => GH_Exposure.quarternary;
        protected override System.Drawing.Bitmap Icon => Module1.aism("GhVaWallStyleDecompose");
    }
}

using System;
using VisualARQ.Grasshopper.Types;
using Grasshopper.Kernel;
using Rhino.Geometry;
using VisualARQ.Grasshopper.Parameters;

using Quavevia.Grasshopper;


namespace VisualARQ.Grasshopper.Components
{
    /// <summary>
    /// Builds a railing. It derives from the bake base, unlike the part components.
    /// </summary>
    public class GhVaRailingCreate : VA_BakeComponent
    {
        /// <summary>
        /// Saved definitions locate this component by this GUID, so it must stay fixed across
        /// builds.
        /// </summary>
        public override Guid ComponentGuid
        {
            get { return new Guid("{C8CF27A9-6EAC-4A59-B334-C91337D31171}"); }
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.secondary; }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaRailingCreate; }
        }

    }
}

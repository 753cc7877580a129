using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    /// <summary>
    /// Takes a roof style apart. It is placed in the primary tier with the other decompose
    /// components.
    /// </summary>
    public class GhVaRoofStyleDecompose : VA_Component
    {
        /// <summary>
        /// Saved definitions locate this component by this GUID, so it must stay fixed across
        /// builds.
        /// </summary>
        public override Guid ComponentGuid
        {
            get { return new Guid("{A0856446-F9C1-4800-8331-FF823F0C9A49}"); }
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.primary; }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaRoofStyleDecompose; }
        }
    }

}

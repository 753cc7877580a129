using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    /// <summary>
    /// Grasshopper component that takes a railing baluster apart. It shares the baluster icon with
    /// the create component.
    /// </summary>
    public class GhVaRailingBalusterDecompose : VA_Component
    {
        /// <summary>
        /// Saved definitions locate this component by this GUID, so it must stay fixed across
        /// builds.
        /// </summary>
        public override Guid ComponentGuid
        {
            get { return new Guid("{EA901435-DB68-47B6-A088-17DA6FE926F5}"); }
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.primary; }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaRailingBaluster; }
        }
    }

}

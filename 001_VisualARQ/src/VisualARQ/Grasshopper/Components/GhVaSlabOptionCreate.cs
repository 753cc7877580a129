using System;
using VisualARQ.Grasshopper.Types;
using Grasshopper.Kernel;
using Rhino.Geometry;
using VisualARQ.Grasshopper.Parameters;

using Quavevia.Grasshopper;


namespace VisualARQ.Grasshopper.Components
{
    /// <summary>
    /// Builds a slab option, which can then be fed into a slab create component.
    /// </summary>
    public class GhVaSlabOptionCreate : VA_Component
    {
        /// <summary>
        /// Saved definitions locate this component by this GUID, so it must stay fixed across
        /// builds.
        /// </summary>
        public override Guid ComponentGuid
        {
            get { return new Guid("{8E18B107-4CF3-41A3-AB79-9B2EEC99B84D}"); }
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.secondary; }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaSlabOption; }
        }

    }
}

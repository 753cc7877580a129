using System;
using VisualARQ.Grasshopper.Types;
using Grasshopper.Kernel;
using Rhino.Geometry;
using VisualARQ.Grasshopper.Parameters;


using Quavevia.Grasshopper;


namespace VisualARQ.Grasshopper.Components
{
    /// <summary>
    /// Builds a slab and bakes it through the bake base class. It is placed in the secondary tier.
    /// </summary>
    public class GhVaSlabCreate : VA_BakeComponent
    {
        /// <summary>
        /// Saved definitions locate this component by this GUID, so it must stay fixed.
        /// </summary>
        public override Guid ComponentGuid
        {
            get { return new Guid("{AF7306F3-C49B-48C4-9A38-3D9F92AC6B93}"); }
        }

        public override GH_Exposure Exposure { get { return GH_Exposure.secondary; } }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaSlabCreate; }
        }
    }

}

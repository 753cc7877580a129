using System;

using Grasshopper.Kernel;
using Rhino.Geometry;
using VisualARQ.Grasshopper.Parameters;

using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    /// <summary>
    /// Takes a slab layer apart. It is placed in the primary tier.
    /// </summary>
    public class GhVaSlabLayerDecompose : VA_Component 
    {
        /// <summary>
        /// Saved definitions locate this component by this GUID, so it must stay fixed.
        /// </summary>
        public override Guid ComponentGuid
        {
            get { return new Guid("{2AD5F043-C1D2-4F88-8DBE-25B989FBBC23}"); }
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.primary; }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaSlabLayerDecompose; }
        }
    }
}

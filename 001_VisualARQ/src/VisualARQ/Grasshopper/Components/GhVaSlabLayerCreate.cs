using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using VisualARQ.Grasshopper.Parameters;
using Quavevia.Grasshopper;


namespace VisualARQ.Grasshopper.Components
{
    /// <summary>
    /// Builds a slab layer. It is placed in the tertiary tier.
    /// </summary>
    public class GhVaSlabLayerCreate : VA_Component
    {
        /// <summary>
        /// Saved definitions locate this component by this GUID, so it must stay fixed across
        /// builds.
        /// </summary>
        public override Guid ComponentGuid
        {
            get { return new Guid("{E1FE5054-479C-470C-A770-3BA7768C13B3}"); }
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.tertiary; }
        }        

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaSlabLayerCreate; }
        }
    }
}

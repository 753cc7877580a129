using System;
using VisualARQ.Grasshopper.Types;
using Grasshopper.Kernel;
using Rhino.Geometry;
using VisualARQ.Grasshopper.Parameters;
using GalsaVan;

using Quavevia.Grasshopper;


namespace VisualARQ.Grasshopper.Components
{
    /// <summary>
    /// Builds a roof and bakes it through the bake base class. It is placed in the secondary tier.
    /// </summary>
    public class GhVaRoofCreate : VA_BakeComponent
    {
        /// <summary>
        /// Saved definitions locate this component by this GUID, so it must stay fixed.
        /// </summary>
        public override Guid ComponentGuid
        {
            get { return new Guid("{E9B1B477-E687-4CBA-A2B1-B101B6FA4D82}"); }
        }

        public override GH_Exposure Exposure { get { return GH_Exposure.secondary; } }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaRoofCreate; }
        }
    }

}

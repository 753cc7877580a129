using System;
using Grasshopper.Kernel;

using Quavevia.Grasshopper;


namespace VisualARQ.Grasshopper.Components
{
    /// <summary>
    /// Builds a roof style. It is placed in the tertiary tier.
    /// </summary>
    public class GhVaRoofStyleCreate : VA_Component
    {
        /// <summary>
        /// Saved definitions locate this component by this GUID, so it must stay fixed.
        /// </summary>
        public override Guid ComponentGuid
        {
            get { return new Guid("{4B72FE81-68AB-468F-8662-F55B819990E2}"); }
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.tertiary; }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaRoofStyleCreate; }
        }

    }
}

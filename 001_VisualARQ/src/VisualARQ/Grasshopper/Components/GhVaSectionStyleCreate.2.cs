using Grasshopper.Kernel;
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaSectionStyleCreate : VA_Component
    {
        /// <summary>
        /// Persisted GUID for the section style creation component.
        /// </summary>
        public override Guid ComponentGuid => new Guid("1450AECB-482E-4691-BBA5-00572BAF2C35");
        #region ATTRIBUTES

        public override GH_Exposure Exposure =>
            GH_Exposure.tertiary;

        #endregion
        #region OVERRIDES

        #region ICON
        /// <summary>
        /// Tertiary exposure groups this with the other style tools on the toolbar.
        /// </summary>
        protected override Bitmap Icon => Module1.aism("GhVaSectionStyleCreate");
        #endregion

        #endregion
    }
}

using Grasshopper.Kernel;
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Types;


namespace VisualARQ.Grasshopper.Components
{
    public class GhVaSectionStyleDecompose : VA_Component
    {
        /// <summary>
        /// Persisted GUID for the section style decomposition component.
        /// </summary>
        public override Guid ComponentGuid => new Guid("B8201CD5-CC23-47F8-81DC-871A4800A53A");
        #region ATTRIBUTES

        public override GH_Exposure Exposure =>
            GH_Exposure.quarternary;

        #endregion
        #region OVERRIDES

        #region ICON
        /// <summary>
        /// The icon key is a resource string; keep it in step with the resources.
        /// </summary>
        protected override Bitmap Icon => Module1.aism("GhVaSectionStyleDecompose");
        #endregion

        #endregion
    }
}

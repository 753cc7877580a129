using Grasshopper.Kernel;
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaSectionOptionComponents : VA_Component
    {
        /// <summary>
        /// Stable GUID for saved files. This component splits a section option into its parts.
        /// </summary>
        public override Guid ComponentGuid => new Guid("1D1EADED-3D33-46FB-A883-255AA91D7FB9");
        #region ATTRIBUTES

        public override GH_Exposure Exposure =>
            GH_Exposure.secondary;

        #endregion
        #region OVERRIDES

        #region ICON
        /// <summary>
        /// The icon key uses "Decompose" while the class name uses "Components".
        /// </summary>
        protected override Bitmap Icon => Module1.aism("GhVaSectionOptionDecompose");
        #endregion

        #endregion
    }
}

using Grasshopper.Kernel;
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaSectionViewOptionComponents : VA_Component
    {
        /// <summary>
        /// Stable GUID for the component that splits a section view option.
        /// </summary>
        public override Guid ComponentGuid => new Guid("D5C9C2DD-7DD9-4D00-8D79-16BD8BC296B4");
        #region ATTRIBUTES

        public override GH_Exposure Exposure =>
            GH_Exposure.secondary;

        #endregion
        #region OVERRIDES

        #region ICON
        /// <summary>
        /// The icon resource key differs from the class name.
        /// </summary>
        protected override Bitmap Icon => Module1.aism("GhVaSectionViewOptionDecompose");
        #endregion

        #endregion
    }
}

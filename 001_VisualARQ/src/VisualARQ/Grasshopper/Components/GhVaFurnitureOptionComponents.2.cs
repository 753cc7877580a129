using Grasshopper.Kernel;
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaFurnitureOptionComponents : VA_Component
    {
        /// <summary>
        /// Stable GUID for the component that splits a furniture option.
        /// </summary>
        public override Guid ComponentGuid => new Guid("34AD023B-6F8A-4794-9106-7A9C410DAE3A");
        #region ATTRIBUTES

        public override GH_Exposure Exposure =>
            GH_Exposure.secondary;

        #endregion
        #region OVERRIDES

        #region ICON
        protected override Bitmap Icon => Module1.aism("GhVaFurnitureOptionDecompose");
        #endregion

        #endregion
    }
}

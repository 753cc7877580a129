using Grasshopper.Kernel;
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaUserAnnotationOptionComponents : VA_Component
    {
        /// <summary>
        /// Stable GUID for the component that splits a user annotation option.
        /// </summary>
        public override Guid ComponentGuid => new Guid("9BBA76B7-37F9-4C91-89B8-0583F6835BE2");
        #region ATTRIBUTES

        public override GH_Exposure Exposure =>
            GH_Exposure.secondary;

        #endregion
        #region OVERRIDES

        #region ICON
        /// <summary>
        /// The icon key ends in "Decompose", unlike the class name.
        /// </summary>
        protected override Bitmap Icon => Module1.aism("GhVaUserAnnotationOptionDecompose");
        #endregion

        #endregion
    }
}

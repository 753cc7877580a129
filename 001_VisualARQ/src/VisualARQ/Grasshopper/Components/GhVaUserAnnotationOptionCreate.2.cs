using Grasshopper.Kernel;
using Rhino.Geometry;
using System;
using System.Drawing;
using Quavevia;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaUserAnnotationOptionCreate : VA_Component
    {
        /// <summary>
        /// Stable GUID for the component that builds a user annotation option.
        /// </summary>
        public override Guid ComponentGuid => new Guid("986EC0A5-C83E-4260-A8D8-A2C0DCF5171E");
        #region ATTRIBUTES

        public override GH_Exposure Exposure =>
            GH_Exposure.primary;

        #endregion

        #region OVERRIDES

        #region ICON
        /// <summary>
        /// The icon key has no "Create" suffix, unlike the sibling components.
        /// </summary>
        protected override Bitmap Icon => Module1.aism("GhVaUserAnnotationOption");
        #endregion

        #endregion
    }
}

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
    public class GhVaSectionViewOptionCreate : VA_Component
    {
        /// <summary>
        /// Stable GUID for the component that builds a section view option.
        /// </summary>
        public override Guid ComponentGuid => new Guid("56D3F889-2A72-4C7F-AD5B-8D68EF70FB88");
        #region ATTRIBUTES

        public override GH_Exposure Exposure =>
            GH_Exposure.primary;

        #endregion

        #region OVERRIDES

        #region ICON
        /// <summary>
        /// The icon is resolved from this resource key.
        /// </summary>
        protected override Bitmap Icon => Module1.aism("GhVaSectionViewOptionCreate");
        #endregion

        #endregion
    }
}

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
    /// <summary>
    /// Creates sections and derives from the bake base, so results can be added to the document.
    /// </summary>
    public class GhVaSectionCreate : VA_BakeComponent
    {
        /// <summary>
        /// Saved definitions refer to this GUID; it must stay stable.
        /// </summary>
        public override Guid ComponentGuid => new Guid("CCF0227C-0B79-4083-B90D-D3B88B9C7BA2");
        #region ATTRIBUTES

        public override GH_Exposure Exposure =>
            GH_Exposure.primary;

        #endregion
        #region OVERRIDES

        #region ICON
        protected override Bitmap Icon => Module1.aism("GhVaSectionCreate");
        #endregion

        #endregion
    }
}

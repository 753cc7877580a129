using Grasshopper.Kernel;
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaCurtainWallCellVerticalCreate : GhVaCurtainWallCellCreate
    {
        /// <summary>
        /// Persisted GUID for the vertical cell creation component; keep it stable.
        /// </summary>
        public override Guid ComponentGuid =>
            new Guid("1C5FB6CA-ABC1-4FA6-B3C7-6D62F7738828");
        #region ATTRIBUTES

        public override GH_Exposure Exposure =>
            GH_Exposure.tertiary;

        #endregion

        #region OVERRIDES

        #region ICON
        protected override Bitmap Icon => Module1.aism("GhVaCurtainWallCellVertical");
        #endregion

        #endregion
    }
}

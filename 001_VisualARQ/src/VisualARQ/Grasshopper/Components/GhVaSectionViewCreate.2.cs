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
    /// Creates section views and can bake them, through the bake base class.
    /// </summary>
    public class GhVaSectionViewCreate : VA_BakeComponent
    {
        /// <summary>
        /// Persisted GUID; changing it orphans existing definitions.
        /// </summary>
        public override Guid ComponentGuid => new Guid("0E35B09A-D2C3-4F2F-8B17-FB2E9C71AD2B");
        #region ATTRIBUTES

        public override GH_Exposure Exposure =>
            GH_Exposure.primary;

        #endregion
        #region OVERRIDES

        #region ICON
        protected override Bitmap Icon => Module1.aism("GhVaSectionViewCreate");
        #endregion

        #endregion
    }
}

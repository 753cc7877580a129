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
    /// Creates furniture and can bake it through the bake base class.
    /// </summary>
    public class GhVaFurnitureCreate : VA_BakeComponent
    {
        /// <summary>
        /// Stable GUID for saved definitions.
        /// </summary>
        public override Guid ComponentGuid => new Guid("97004B04-8B55-43B7-81EE-008C5C15CEBA");
        #region ATTRIBUTES

        public override GH_Exposure Exposure =>
            GH_Exposure.primary;

        #endregion
        #region OVERRIDES

        #region ICON
        protected override Bitmap Icon => Module1.aism("GhVaFurnitureCreate");
        #endregion

        #endregion
    }
}

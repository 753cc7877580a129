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
    /// Creates user annotations and can bake them to the document through the bake base class.
    /// </summary>
    public class GhVaUserAnnotationCreate : VA_BakeComponent
    {
        /// <summary>
        /// Stable GUID referenced by saved definitions.
        /// </summary>
        public override Guid ComponentGuid => new Guid("7A1D2CE0-FB40-46C5-AA61-C537850210FA");
        #region ATTRIBUTES

        public override GH_Exposure Exposure =>
            GH_Exposure.primary;

        #endregion
        #region OVERRIDES

        #region ICON
        protected override Bitmap Icon => Module1.aism("GhVaUserAnnotationCreate");
        #endregion

        #endregion
    }
}

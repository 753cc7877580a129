using Grasshopper.Kernel;
using Rhino.Geometry;
using System;
using System.Drawing;
using Quavevia;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaSectionViewComponents : VA_Component
    {
        /// <summary>
        /// Persisted GUID. This component splits a section view into its parts.
        /// </summary>
        public override Guid ComponentGuid => new Guid("95008C3F-7B3E-419F-9192-9831E6A37BD6");
        #region ATTRIBUTES

        public override GH_Exposure Exposure =>
            GH_Exposure.secondary;
        #endregion

        #region OVERRIDES

        #region ICON
        /// <summary>
        /// The icon key says "Decompose" although the class says "Components".
        /// </summary>
        protected override Bitmap Icon => Module1.aism("GhVaSectionViewDecompose");
        #endregion

        #endregion
    }
}

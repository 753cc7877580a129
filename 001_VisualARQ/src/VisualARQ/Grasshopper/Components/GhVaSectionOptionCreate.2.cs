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
    public class GhVaSectionOptionCreate : VA_Component
    {
        /// <summary>
        /// Stable GUID. This component builds a section option value from its inputs.
        /// </summary>
        public override Guid ComponentGuid => new Guid("5E09E777-129B-4853-BD3D-DB95FB16DD7C");
        #region ATTRIBUTES

        public override GH_Exposure Exposure =>
            GH_Exposure.primary;

        #endregion

        #region OVERRIDES

        #region ICON
        /// <summary>
        /// The icon key must match the resource name, not the class name.
        /// </summary>
        protected override Bitmap Icon => Module1.aism("GhVaSectionOptionCreate");
        #endregion

        #endregion
    }
}

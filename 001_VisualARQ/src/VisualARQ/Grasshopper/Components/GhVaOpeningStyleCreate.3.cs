using System;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using Rhino.Geometry;
using System.Drawing;

using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    /// <summary>
    /// Component whose behaviour comes entirely from VA_Component.
    /// </summary>
    public class GhVaOpeningStyleCreate : VA_Component
    {
        /// <summary>
        /// Grasshopper saves this GUID in definitions, so changing it orphans existing instances.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{30E6AF6E-E7BE-41A3-A192-07AD83227CC6}");

        /// <summary>
        /// Tertiary groups it with the other style creators in the toolbar.
        /// </summary>
        public override GH_Exposure Exposure => GH_Exposure.tertiary;

        protected override Bitmap Icon => Module1.aism("GhVaOpeningStyleCreate");
    }
}

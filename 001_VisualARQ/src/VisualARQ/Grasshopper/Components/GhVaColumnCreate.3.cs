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
    /// Column creator built on VA_BakeComponent instead of VA_Component.
    /// </summary>
    public class GhVaColumnCreate : VA_BakeComponent
    {
        /// <summary>
        /// Saved definitions refer to the component by this GUID, so it must stay fixed.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{EF23A840-F96A-41A2-B60F-D1611554AC2B}");

        /// <summary>
        /// Primary puts it in the first toolbar group.
        /// </summary>
        public override GH_Exposure Exposure => GH_Exposure.primary;

        protected override Bitmap Icon => Module1.aism("GhVaColumnCreate");
    }
}

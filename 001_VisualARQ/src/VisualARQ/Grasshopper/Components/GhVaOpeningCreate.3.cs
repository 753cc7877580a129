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
    /// Opening creator built on VA_BakeComponent instead of VA_Component.
    /// </summary>
    public class GhVaOpeningCreate : VA_BakeComponent
    {
        /// <summary>
        /// Saved definitions refer to the component by this GUID, so it must stay fixed.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{03E44D83-E834-4284-A92C-E1D0174664F8}");

        /// <summary>
        /// Primary puts it in the first toolbar group.
        /// </summary>
        public override GH_Exposure Exposure => GH_Exposure.primary;

        protected override Bitmap Icon => Module1.aism("GhVaOpeningCreate");
    }
}

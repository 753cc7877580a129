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
    /// Door creator built on VA_BakeComponent instead of VA_Component.
    /// </summary>
    public class GhVaDoorCreate : VA_BakeComponent
    {
        /// <summary>
        /// Saved definitions refer to the component by this GUID, so it must stay fixed.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{6924AEE3-0D18-48F2-A5EC-1F0203D39FB8}");

        /// <summary>
        /// Primary puts it in the first toolbar group.
        /// </summary>
        public override GH_Exposure Exposure => GH_Exposure.primary;

        protected override Bitmap Icon => Module1.aism("GhVaDoorCreate");
    }
}

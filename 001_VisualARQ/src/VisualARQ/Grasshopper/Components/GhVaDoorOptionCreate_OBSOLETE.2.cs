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
    /// Hidden door option creator, kept beside the visible one.
    /// </summary>
    public class GhVaDoorOptionCreate_OBSOLETE : VA_Component
    {
        /// <summary>
        /// Its own GUID keeps it distinct, so files that already use it still load.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{C53A6B8A-FB3D-49CF-BDB4-236F094B02DF}");

        /// <summary>
        /// Hidden keeps it off the toolbar, but existing placements still work.
        /// </summary>
        public override GH_Exposure Exposure => GH_Exposure.hidden;

        protected override Bitmap Icon => Module1.aism("GhVaDoorOption");
    }
}

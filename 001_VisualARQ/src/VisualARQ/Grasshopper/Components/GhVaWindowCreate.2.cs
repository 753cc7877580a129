using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Parameters;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWindowCreate : VA_BakeComponent
    {
        /// <summary>
        /// Saved definitions depend on this GUID; changing it loses the component in old files.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{0F998FF2-95A5-42C1-A450-83743EBADDB6}");
        /// <summary>
        /// Primary exposure lists window creation first in its ribbon panel.
        /// </summary>
        public override GH_Exposure Exposure => GH_Exposure.primary;
        protected override System.Drawing.Bitmap Icon => Module1.aism("GhVaWindowCreate");
    }
}

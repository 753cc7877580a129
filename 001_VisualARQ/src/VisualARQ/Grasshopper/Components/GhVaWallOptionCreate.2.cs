using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWallOptionCreate : VA_Component
    {
        /// <summary>
        /// This GUID is written into saved files, so it must stay fixed or old definitions lose the
        /// component.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{68B23D0B-2016-46B8-80EE-0FD0DFB54DF7}");
        public override GH_Exposure Exposure => GH_Exposure.primary;
        protected override System.Drawing.Bitmap Icon => Module1.aism("GhVaWallOption");
    }
}

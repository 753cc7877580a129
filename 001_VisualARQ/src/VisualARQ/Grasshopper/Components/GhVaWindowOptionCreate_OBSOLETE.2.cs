using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWindowOptionCreate_OBSOLETE : VA_Component
    {
        /// <summary>
        /// Keep this GUID so definitions holding the legacy create component still open.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{F26B4C29-2523-4836-A897-24B077AE6F02}");
        /// <summary>
        /// Hidden exposure keeps this legacy entry out of the ribbon while old files resolve.
        /// </summary>
        public override GH_Exposure Exposure => GH_Exposure.hidden;
        protected override System.Drawing.Bitmap Icon => Module1.aism("GhVaWindowOption");
    }
}

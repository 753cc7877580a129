using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Parameters;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWindowStopCreate : VA_Component
    {
        /// <summary>
        /// The GUID is written into saved definitions and must stay unchanged.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{67BD0964-BDDC-4396-9381-9FDEF2F97DC6}");
        /// <summary>
        /// Tertiary exposure keeps stop creation alongside frame, leaf, glass and sill creation.
        /// </summary>
        public override GH_Exposure Exposure => GH_Exposure.tertiary;
        protected override System.Drawing.Bitmap Icon => Module1.aism("GhVaWindowStop");
    }
}

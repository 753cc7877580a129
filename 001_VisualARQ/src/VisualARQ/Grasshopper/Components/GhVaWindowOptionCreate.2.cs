using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWindowOptionCreate : VA_Component
    {
        /// <summary>
        /// This GUID is distinct from the legacy create entry; both must stay stable for saved
        /// files.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{1DD54A8D-C2F7-4BE7-B7CD-DD28C24DDD49}");
        /// <summary>
        /// Primary exposure shows the current option creation first, sharing an icon with the
        /// legacy one.
        /// </summary>
        public override GH_Exposure Exposure => GH_Exposure.primary;
        protected override System.Drawing.Bitmap Icon => Module1.aism("GhVaWindowOption");
    }
}

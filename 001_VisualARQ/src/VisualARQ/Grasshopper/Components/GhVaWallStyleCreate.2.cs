using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Parameters;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWallStyleCreate : VA_Component
    {
        /// <summary>
        /// Saved definitions refer to this GUID, so changing it breaks every file that uses the
        /// component.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{16505BE0-3CB1-4246-9E66-EA258A7EFCB4}");
        /// <summary>
        /// Tertiary exposure groups style creation apart from the primary create entries.
        /// </summary>
        public override GH_Exposure Exposure => GH_Exposure.tertiary;
        protected override System.Drawing.Bitmap Icon => Module1.aism("GhVaWallStyleCreate");
    }
}

using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Parameters;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWindowSillCreate : VA_Component
    {
        /// <summary>
        /// Saved definitions locate sill creation by this GUID, so it must not change.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{480F11A5-C893-4E14-8BF6-3810FF0A85A3}");
        /// <summary>
        /// Tertiary exposure groups sill creation with the other part-create components.
        /// </summary>
        public override GH_Exposure Exposure => GH_Exposure.tertiary;
        protected override System.Drawing.Bitmap Icon => Module1.aism("GhVaWindowSill");
    }
}

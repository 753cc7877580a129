using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWindowOptionComponents : VA_Component
    {
        /// <summary>
        /// Saved definitions store this GUID; it must differ from the hidden legacy entry's.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{9360A3B5-CCC7-49D5-A8C5-E258AA637B51}");
        /// <summary>
        /// Secondary exposure; shares an icon key with the hidden legacy options component.
        /// </summary>
        public override GH_Exposure Exposure => GH_Exposure.secondary;
        protected override System.Drawing.Bitmap Icon => Module1.aism("GhVaWindowOptionDecompose");
    }
}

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
    /// Component whose behaviour comes entirely from VA_Component.
    /// </summary>
    public class GhVaOpeningFrameCreate : VA_Component
    {
        /// <summary>
        /// Saved definitions refer to the component by this GUID, so it must stay fixed.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{2623075B-3571-4703-A650-B8782483BF17}");

        public override GH_Exposure Exposure => GH_Exposure.tertiary;

        /// <summary>
        /// The icon name omits the "Create" suffix, so it must not be derived from the class name.
        /// </summary>
        protected override Bitmap Icon => Module1.aism("GhVaOpeningFrame");
    }
}

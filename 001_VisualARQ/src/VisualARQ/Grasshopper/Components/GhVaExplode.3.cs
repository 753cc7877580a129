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
    public class GhVaExplode : VA_Component
    {
        /// <summary>
        /// Grasshopper saves this GUID in definitions, so editing it orphans components already
        /// placed in existing files.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{CC2249DD-AD9B-4EEA-9FEB-3FC8CF6FFCF6}");

        /// <summary>
        /// Secondary places it in the second toolbar group.
        /// </summary>
        public override GH_Exposure Exposure => GH_Exposure.secondary;

        protected override Bitmap Icon => Module1.aism("GhVaExplode");
    }
}

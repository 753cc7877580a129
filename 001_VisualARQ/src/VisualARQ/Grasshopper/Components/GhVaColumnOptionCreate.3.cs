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
    public class GhVaColumnOptionCreate : VA_Component
    {
        /// <summary>
        /// Grasshopper saves this GUID in definitions, so changing it orphans existing instances.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{0F268744-477A-4E22-8A92-085E3AD46EC6}");

        public override GH_Exposure Exposure => GH_Exposure.primary;

        /// <summary>
        /// The icon name drops "Create", so it cannot be taken from the class name.
        /// </summary>
        protected override Bitmap Icon => Module1.aism("GhVaColumnOption");
    }
}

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
    public class GhVaLevelCreate : VA_Component
    {
        /// <summary>
        /// Grasshopper saves this GUID in definitions, so changing it orphans existing instances.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{A3626B25-8437-4C04-B837-1ADE0218DF8B}");

        /// <summary>
        /// Primary puts level creation in the first toolbar group.
        /// </summary>
        public override GH_Exposure Exposure => GH_Exposure.primary;

        protected override Bitmap Icon => Module1.aism("GhVaLevelCreate");
    }
}

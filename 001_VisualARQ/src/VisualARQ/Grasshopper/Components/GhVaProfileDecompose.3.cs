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
    public class GhVaProfileDecompose : VA_Component
    {
        /// <summary>
        /// Grasshopper saves this GUID in definitions, so changing it orphans existing instances.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{A79D3D00-F2C4-4232-B0C4-347EA67709F1}");

        /// <summary>
        /// Quinary puts it in the fifth group, after every profile creator.
        /// </summary>
        public override GH_Exposure Exposure => GH_Exposure.quinary;

        protected override Bitmap Icon => Module1.aism("GhVaProfileDecompose");
    }
}

using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWindowSillDecompose : VA_Component
    {
        /// <summary>
        /// Keep this GUID fixed so saved files can reload sill decomposition.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{9837B881-6D43-4EA8-A3E9-9D9D4B80B4F8}");
        /// <summary>
        /// Quarternary puts this with the decompose components after the create group.
        /// </summary>
        public override GH_Exposure Exposure => GH_Exposure.quarternary;
        protected override System.Drawing.Bitmap Icon => Module1.aism("GhVaWindowSillDecompose");
    }
}

using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    /// <summary>
    /// Shares its icon key with the decompose icon rather than using its own name.
    /// </summary>
    public class GhVaWallOptionComponents : VA_Component
    {
        /// <summary>
        /// Grasshopper stores this GUID in saved definitions to find the component again, so
        /// changing it orphans existing documents.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{FD78CCB9-5088-41C0-AB8A-1A38C85740BC}");
        /// <summary>
        /// Secondary exposure puts this entry in the second ribbon group, next to the option create
        /// component.
        /// </summary>
        public override GH_Exposure Exposure => GH_Exposure.secondary;
        protected override System.Drawing.Bitmap Icon => Module1.aism("GhVaWallOptionDecompose");
    }
}

/*
 * Reuses the whole hatch-create behaviour under its own component Guid, and names its icon key
 * directly.
 */
using System;

using Grasshopper.Kernel;

namespace Quavevia.Grasshopper
{
    /// <summary>
    /// Component for HatchCreate loading
    /// </summary>
    public class TB_HatchCreate_OBSOLETE: TB_HatchCreate
    {
        /// <summary>
        /// Documents match components by this Guid, so it has to stay distinct from the parent's
        /// Guid.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{111F3A25-2EBD-4DA0-9666-638F547EE423}");
        protected override System.Drawing.Bitmap Icon => TbGh.ResourceManager.GetObject("HatchCreate") as System.Drawing.Bitmap;
    }
}

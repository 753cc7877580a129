using System;
using Grasshopper.Kernel;
using Quavevia.Grasshopper.Types;
namespace Quavevia.Grasshopper
{
    /// <summary>
    /// Component for TB_HatchOption create loading
    /// </summary>
    public class TB_HatchOptionCreate_OBSOLETE : TB_Component
    {
        public override Guid ComponentGuid => new Guid("{18794D32-DE54-47D7-A013-A50B276C498B}");
        /// <summary>
        /// A literal key shares the current component's icon; the GUID stays fixed so older files
        /// load.
        /// </summary>
        protected override System.Drawing.Bitmap Icon => TbGh.ResourceManager.GetObject("HatchOptionCreate") as System.Drawing.Bitmap;
    }
}

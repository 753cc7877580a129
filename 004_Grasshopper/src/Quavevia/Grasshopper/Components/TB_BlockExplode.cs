using System;

using Grasshopper.Kernel;

namespace Quavevia.Grasshopper.Components {
    /// <summary>
    /// Block explode component; it does not bake, so it derives from the plain component base.
    /// </summary>
    public class TB_BlockExplode : TB_Component {
        public override Guid ComponentGuid => new Guid("{06425A9E-5CE2-4EB9-92C0-5514B106A58E}");

        protected override System.Drawing.Bitmap Icon => ObteRa.ResourceManager.GetObject("BlockExplode") as System.Drawing.Bitmap;
    }
}

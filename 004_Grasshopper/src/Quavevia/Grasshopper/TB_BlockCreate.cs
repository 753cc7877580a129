using System;

using Grasshopper.Kernel;

namespace Quavevia.Grasshopper {
    /// <summary>
    /// Component with its own fixed id; baking runs through its output parameters.
    /// </summary>
    public class TB_BlockCreate : TB_BakeComponent {
        public override Guid ComponentGuid => new Guid("{A619B699-73D5-46E3-BC78-070ED3C98771}");

        protected override System.Drawing.Bitmap Icon => ObteRa.ResourceManager.GetObject("BlockCreate") as System.Drawing.Bitmap;
    }
}

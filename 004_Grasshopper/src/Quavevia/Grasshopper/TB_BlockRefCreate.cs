using System;

using Grasshopper.Kernel;

namespace Quavevia.Grasshopper {
    /// <summary>
    /// Block reference creation component; baking runs through its output parameters.
    /// </summary>
    public class TB_BlockRefCreate : TB_BakeComponent {
        public override Guid ComponentGuid => new Guid("{1D7EDAC3-7F76-4692-945E-8E44A29FA55B}");

        protected override System.Drawing.Bitmap Icon => ObteRa.ResourceManager.GetObject("BlockRefCreate") as System.Drawing.Bitmap;
    }
}

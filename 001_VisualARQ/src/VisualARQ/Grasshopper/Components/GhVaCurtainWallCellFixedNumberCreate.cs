/*
 * Cell creation component whose single piece of logic is an override of the advanced-input hook;
 * its Guid and icon are fixed here.
 */
using System;
using Grasshopper.Kernel;
using System.Drawing;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaCurtainWallCellFixedNumberCreate : GhVaCurtainWallCellCreate
    {
        public override Guid ComponentGuid => new Guid("{0FC24594-307E-441C-8200-158A262CC81D}");

        /// <summary>
        /// The base implementation is not called, so any advanced inputs it would register are
        /// skipped and only the infill parameter is added.
        /// </summary>
        protected override void RegisterInputParamsAdvanced(GH_Component.GH_InputParamManager pManager)
        {
            RegisterInputInfillParam(pManager);
        }

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCurtainWallCellFixedNumber");
    }
}

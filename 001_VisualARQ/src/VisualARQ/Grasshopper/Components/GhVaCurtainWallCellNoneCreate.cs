/*
 * Cell-creating component with an identifier, an icon and inputs registered name first, infill
 * after.
 */
using System;

using Grasshopper.Kernel;



namespace VisualARQ.Grasshopper.Components
{
    public class GhVaCurtainWallCellNoneCreate : GhVaCurtainWallCellCreate
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{18284CCE-6339-4A10-B851-659638DD945F}"); }
        }

        protected override void RegisterInputParams(GH_InputParamManager pManager)
        {
            // Registration order fixes input positions: the name takes the first slot and the
            // infill inputs follow it.
            RegisterInputNameParam(pManager);
            RegisterInputInfillParam(pManager);
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Properties.Resources.GhVaCurtainWallCellNone; }
        }
    }
}

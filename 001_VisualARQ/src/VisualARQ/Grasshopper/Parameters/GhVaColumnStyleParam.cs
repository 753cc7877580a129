/*
 * Parameter for column styles, built on GhVaStyleParam with GhVaColumnStyle as its item type; it
 * adds only an identifier and an icon.
 */
using System;
using System.Drawing;

using Grasshopper;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;

using VisualARQ.Grasshopper.Types;


namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaColumnStyleParam : GhVaStyleParam<GhVaColumnStyle>
    {
        ///------------------------ Properties ------------------------
        public override Guid ComponentGuid
        {
            // Stable identifier for this parameter type in saved definitions.
            get { return new Guid("{AFAB6AD8-4243-4E41-BF60-29FDEF420CD2}"); }
        }

        protected override Bitmap Icon
        {
            get { return VisualARQ.Grasshopper.Properties.Resources.GhVaColumnStyleParam; }
        }
    }
}

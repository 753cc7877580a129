/*
 * Parameter for opening styles, built on the generic style parameter with GhVaOpeningStyle as its
 * item type and shown in the secondary toolbar section.
 */
using System;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Parameters;
using Grasshopper.Kernel.Types;
using System.Drawing;
using VisualARQ.Grasshopper;

using VisualARQ.Grasshopper.Components;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaOpeningStyleParam : GhVaStyleParam<GhVaOpeningStyle>
    {
        public override Guid ComponentGuid => new Guid("{218BD1BA-654A-43A7-B741-00B6E047D513}");

        public override GH_Exposure Exposure => GH_Exposure.secondary;

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaOpeningStyleParam");
    }
}

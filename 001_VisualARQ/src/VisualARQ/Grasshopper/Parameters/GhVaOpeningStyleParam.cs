/*
 * Style parameter for GhVaOpeningStyle built on GhVaStyleParam, adding just a Guid and an icon
 * resource lookup.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaOpeningStyleParam : GhVaStyleParam<GhVaOpeningStyle>
    {
        public override Guid ComponentGuid => new Guid("{218BD1BA-654A-43A7-B741-00B6E047D513}");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaOpeningStyleParam");
    }
}

/*
 * Parameter that carries plan view styles; it is built on GhVaStyleParam, and this class sets only
 * the id, the icon and the secondary toolbar section.
 */
using Grasshopper.Kernel;
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaPlanViewStyleParam : GhVaStyleParam<GhVaPlanViewStyle>
    {
        public override Guid ComponentGuid => new Guid("D01AE38C-5350-4BB3-B288-E91240FA37A6");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaPlanViewStyleParam");

        public override GH_Exposure Exposure => GH_Exposure.secondary;      
    }
}

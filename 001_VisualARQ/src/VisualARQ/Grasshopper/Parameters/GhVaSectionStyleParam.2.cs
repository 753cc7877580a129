/*
 * Parameter that carries section styles; it is built on GhVaStyleParam, and this class sets only
 * the id, the icon and the secondary toolbar section.
 */
using Grasshopper.Kernel;
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaSectionStyleParam : GhVaStyleParam<GhVaSectionStyle>
    {
        public override Guid ComponentGuid => new Guid("0B2CF059-D26D-45A4-A9D1-9199484D2A98");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaSectionStyleParam");

        public override GH_Exposure Exposure => GH_Exposure.secondary;
    }
}

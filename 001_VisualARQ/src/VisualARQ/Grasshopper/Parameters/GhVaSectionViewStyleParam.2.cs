/*
 * Parameter that carries section view styles; it is built on GhVaStyleParam, and this class sets
 * only the id, the icon and the secondary toolbar section.
 */
using Grasshopper.Kernel;
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaSectionViewStyleParam : GhVaStyleParam<GhVaSectionViewStyle>
    {
        public override Guid ComponentGuid => new Guid("93C4DE63-3CB0-403C-AA16-809A6C2445CE");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaSectionViewStyleParam");

        public override GH_Exposure Exposure => GH_Exposure.secondary;
    }
}

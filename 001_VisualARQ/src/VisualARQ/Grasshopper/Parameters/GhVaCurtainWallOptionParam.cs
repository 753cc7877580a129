/*
 * Persistent Grasshopper parameter for GhVaCurtainWallOption values built on TB_PersistentParam;
 * it adds only a Guid and icon, so storage comes from that base.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaCurtainWallOptionParam : TB_PersistentParam<GhVaCurtainWallOption>
    {
        public override Guid ComponentGuid => new Guid("{45895822-AF2A-454F-AA27-CC28E77E3507}");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCurtainWallOptionParam");
    }
}

/*
 * Component built on VA_BakeComponent rather than VA_Component that declares only its Guid and
 * icon, so its behaviour comes from that bake base.
 */
using System;
using Grasshopper.Kernel;
using Rhino.Geometry;
using VisualARQ.Grasshopper.Types;
using System.Drawing;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaCurtainWallCreate : VA_BakeComponent
    {
        public override Guid ComponentGuid => new Guid("{8D163791-2AB7-477B-80CC-A00506D2603E}");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCurtainWallCreate");
    }
}

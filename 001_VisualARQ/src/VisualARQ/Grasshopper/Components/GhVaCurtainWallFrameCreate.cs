/*
 * VA_Component subclass that defines only a fixed Guid and an icon taken from Module1, inheriting
 * everything else.
 */
using System;
using System.Drawing;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaCurtainWallFrameCreate : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{0D64F5B2-626E-4BC3-940F-C7ABD03C7AC5}");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCurtainWallFrame");
    }
}

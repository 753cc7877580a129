/*
 * VA_Component subclass with nothing but a Guid and an icon resource lookup; its solving is
 * inherited unchanged.
 */
using System;
using System.Drawing;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaCurtainWallFrameDecompose : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{AD527A07-BB3F-48B1-B07E-CE08293E620F}");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCurtainWallFrameDecompose");
    }
}

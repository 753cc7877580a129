/*
 * Component derived from VA_Component that provides only a fixed Guid and an icon bitmap.
 */
using System;
using System.Drawing;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaDoorLeafGlassCreate : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{3BB166A9-FEC8-4FFB-853B-59696EBAFC36}");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaDoorLeafGlass");
    }
}

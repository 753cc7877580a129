/*
 * VA_Component subclass that supplies just a Guid and an icon resource key, with no overrides
 * beyond those two.
 */
using System;
using System.Drawing;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaCurtainWallSupportCreate : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{A3FE3677-4F38-40ED-9B7A-2CA1194BC801}");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCurtainWallSupport");
    }
}

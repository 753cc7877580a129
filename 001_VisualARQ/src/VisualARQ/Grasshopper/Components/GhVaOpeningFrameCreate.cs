/*
 * VA_Component subclass that declares only a Guid and an icon bitmap key.
 */
using System.Drawing;
using System;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaOpeningFrameCreate : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{2623075B-3571-4703-A650-B8782483BF17}");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaOpeningFrame");
    }
}

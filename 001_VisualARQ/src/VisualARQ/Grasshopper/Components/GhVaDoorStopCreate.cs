/*
 * Component on VA_Component that overrides just the Guid and the icon property.
 */
using System;
using System.Drawing;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaDoorStopCreate : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{CA872C7A-95F6-4BCA-B8FA-DB4CFCD336F9}");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaDoorStop");
    }
}

/*
 * Component derived from VA_Component that sets only its Guid and icon key.
 */
using System;
using System.Drawing;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaDoorStyleCreate : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{1ABBF663-2A13-4083-A3E5-7DD671E95B0F}");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaDoorStyleCreate");
    }
}

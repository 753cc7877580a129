/*
 * Component derived from VA_Component that sets its Guid and icon and relies on the base for
 * inputs, outputs and solving.
 */
using System;
using System.Drawing;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaCurtainWallOptionCreate : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{9D716107-AE09-4F7F-9642-1A2E01EE7B12}");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCurtainWallOption");
    }
}

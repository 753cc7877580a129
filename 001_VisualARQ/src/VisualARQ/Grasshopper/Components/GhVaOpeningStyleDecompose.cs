/*
 * Component derived from VA_Component that defines just its Guid and icon and inherits its
 * behaviour.
 */
using System;
using System.Drawing;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaOpeningStyleDecompose : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{A1F73FCD-F0A9-46B0-A8EA-074875063188}");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaOpeningStyleDecompose");
    }
}

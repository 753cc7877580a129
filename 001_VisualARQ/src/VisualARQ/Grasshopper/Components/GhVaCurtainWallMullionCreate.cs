/*
 * Component on VA_Component whose body only fixes the Guid and the icon bitmap key; the base
 * supplies its other behaviour.
 */
using System;
using System.Drawing;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaCurtainWallMullionCreate : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{EEFE48C2-B48A-4E7E-B97F-EE5042EF2390}");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCurtainWallMullion");
    }
}

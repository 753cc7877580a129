/*
 * Component on VA_Component that overrides only the Guid and the icon property.
 */
using System;
using System.Drawing;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaOpeningOptionCreate : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{CA405FEA-E214-4DD9-A282-791F0B1CC998}");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaOpeningOption");
    }
}

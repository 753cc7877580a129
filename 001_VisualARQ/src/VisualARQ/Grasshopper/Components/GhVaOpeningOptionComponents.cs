/*
 * VA_Component subclass holding only a Guid and an icon whose key names a decompose bitmap.
 */
using System;
using System.Drawing;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaOpeningOptionComponents : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{BDD18DCB-2415-4ACA-A85A-4D170C1F935A}");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaOpeningOptionDecompose");
    }
}

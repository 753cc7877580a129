/*
 * VA_Component subclass holding only its Guid and an icon loaded by resource name; the rest is
 * inherited.
 */
using System;
using System.Drawing;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaDoorLeafGlassDecompose : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{AD36BB98-56EC-453C-A74F-C02D201A1025}");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaDoorLeafGlassDecompose");
    }
}

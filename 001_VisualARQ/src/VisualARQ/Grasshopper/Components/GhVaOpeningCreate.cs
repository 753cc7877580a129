/*
 * Component built on VA_BakeComponent that fixes only its Guid and icon.
 */
using System;
using System.Drawing;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaOpeningCreate : VA_BakeComponent
    {
        public override Guid ComponentGuid => new Guid("{03E44D83-E834-4284-A92C-E1D0174664F8}");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaOpeningCreate");
    }
}

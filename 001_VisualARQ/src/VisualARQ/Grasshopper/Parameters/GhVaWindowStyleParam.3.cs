/*
 * Grasshopper parameter for window styles, built on the generic style parameter with window style
 * as its type and listed in the secondary toolbar section.
 */
using System;

using Grasshopper.Kernel;

using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaWindowStyleParam : GhVaStyleParam<GhVaWindowStyle>
    {
        public override Guid ComponentGuid => new Guid("{796EEF3B-296E-4734-813E-40FBF1DFF06C}");
        public override GH_Exposure Exposure => GH_Exposure.secondary;
        protected override System.Drawing.Bitmap Icon => Module1.GetBitmapResource("GhVaWindowStyleParam");
    }
}

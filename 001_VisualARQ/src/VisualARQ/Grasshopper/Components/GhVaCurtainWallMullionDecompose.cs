/*
 * VA_Component subclass declaring only its persistent Guid and an icon loaded through Module1 by
 * resource name.
 */
using System;
using System.Drawing;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaCurtainWallMullionDecompose : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{192D2624-ACDD-4E6F-A46A-F2932EA9E212}");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCurtainWallMullionDecompose");
    }
}

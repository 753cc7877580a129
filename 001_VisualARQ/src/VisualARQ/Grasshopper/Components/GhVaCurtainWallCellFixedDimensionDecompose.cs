/*
 * Decompose counterpart built on GhVaCurtainWallCellDecompose; it adds only a Guid and an icon,
 * and its other behaviour is inherited.
 */
using System;
using System.Drawing;


namespace VisualARQ.Grasshopper.Components
{
    public class GhVaCurtainWallCellFixedDimensionDecompose : GhVaCurtainWallCellDecompose
    {
        public override Guid ComponentGuid => new Guid("{0EFCBE69-5DB8-468D-941F-87E2337D14BC}");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCurtainWallCellFixedDimDecompose");
    }
}

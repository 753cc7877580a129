/*
 * Decompose component on GhVaCurtainWallCellDecompose that supplies just its Guid and icon bitmap
 * and leaves the rest to the base class.
 */
using System;
using System.Drawing;


namespace VisualARQ.Grasshopper.Components
{
    public class GhVaCurtainWallCellFixedNumberDecompose : GhVaCurtainWallCellDecompose
    {
        public override Guid ComponentGuid => new Guid("{A752328E-0F9D-428B-9CFD-0A72671E5F97}");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCurtainWallCellFixedNumberDecompose");
    }
}

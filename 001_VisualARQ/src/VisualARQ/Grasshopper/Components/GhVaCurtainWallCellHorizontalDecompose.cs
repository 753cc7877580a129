/*
 * Decompose component derived from GhVaCurtainWallCellDecompose that sets only a Guid and an icon
 * resource key, keeping the inherited behaviour.
 */
using System;
using System.Drawing;


namespace VisualARQ.Grasshopper.Components
{
    public class GhVaCurtainWallCellHorizontalDecompose : GhVaCurtainWallCellDecompose
    {
        public override Guid ComponentGuid => new Guid("{60B25EC2-C19C-43F3-99F5-AAEFC2CEEE5C}");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCurtainWallCellHorizontalDecompose");
    }
}

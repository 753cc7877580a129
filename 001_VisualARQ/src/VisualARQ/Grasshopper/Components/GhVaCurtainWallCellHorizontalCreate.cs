/*
 * Creation component derived from GhVaCurtainWallCellCreate that overrides only the Guid and icon,
 * with no input changes of its own.
 */
using System;
using Grasshopper.Kernel;
using System.Drawing;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaCurtainWallCellHorizontalCreate : GhVaCurtainWallCellCreate
    {
        public override Guid ComponentGuid => new Guid("{45D42401-F87C-4954-88E2-23955A4D1219}");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCurtainWallCellHorizontal");
    }
}

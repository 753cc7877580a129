/*
 * VA_Component subclass with only a Guid and icon; its icon key names a decompose bitmap although
 * the class name does not.
 */
using System;
using System.Drawing;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaCurtainWallOptionComponents : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{2D325C51-2B49-4DFE-AE60-B03995F4986D}");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCurtainWallOptionDecompose");
    }
}

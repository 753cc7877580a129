/*
 * VA_Component subclass that declares just a Guid and icon key and otherwise behaves as its base.
 */
using System;
using System.Drawing;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaDoorLeafDecompose : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{3B46D2EC-CB24-428B-86A2-631852D3146A}");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaDoorLeafDecompose");
    }
}

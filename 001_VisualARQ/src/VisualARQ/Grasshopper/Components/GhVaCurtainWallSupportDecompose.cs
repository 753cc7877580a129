/*
 * VA_Component subclass defining only its Guid and icon bitmap; parameters and solving are left to
 * the base class.
 */
using System;
using System.Drawing;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaCurtainWallSupportDecompose : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{50965080-A0E7-4C07-B22D-F4EF7A68DA43}");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCurtainWallSupportDecompose");
    }
}

/*
 * VA_Component subclass that sets only its persistent Guid and its icon, so every other member
 * comes from the base.
 */
using System;
using Grasshopper.Kernel;
using System.Drawing;
using Rhino.Geometry;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaDoorFrameDecompose : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{9AB5FF39-EB76-4E5A-BAC4-C0C48BE5A0FC}");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaDoorFrameDecompose");
    }
}

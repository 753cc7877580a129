/*
 * Component derived from VA_Component with just its Guid and icon; the base supplies everything
 * else.
 */
using System.Drawing;
using System;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaOpeningFrameDecompose : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{4E0E7095-68B7-4123-8CF4-0FA05A51D7E4}");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaOpeningFrameDecompose");
    }
}

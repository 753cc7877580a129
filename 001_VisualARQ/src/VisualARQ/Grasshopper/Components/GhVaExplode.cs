/*
 * Component on VA_Component whose body fixes only the Guid and the icon bitmap, so its behaviour
 * is the base class's.
 */
using System;
using Grasshopper.Kernel;
using Rhino.Geometry;
using System.Drawing;


namespace VisualARQ.Grasshopper.Components
{
    public class GhVaExplode : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{CC2249DD-AD9B-4EEA-9FEB-3FC8CF6FFCF6}");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaExplode");
    }
}

/*
 * Component derived from VA_Component whose body holds only a Guid and an icon fetched from
 * Module1 by name.
 */
using System;
using Grasshopper.Kernel;
using System.Drawing;
using Rhino.Geometry;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaDoorFrameCreate : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{3FB5AB05-76C3-4980-95BA-91EEB091D3A4}");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaDoorFrame");
    }
}

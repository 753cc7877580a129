/*
 * Component on VA_Component with only a Guid and an icon resource lookup, inheriting its
 * parameters and solving.
 */
using System;
using Grasshopper.Kernel;
using System.Drawing;
using Rhino.Geometry;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaDoorLeafCreate : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{B925D9DA-C33C-47CC-B488-3BA2069A0E1F}");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaDoorLeaf");
    }
}

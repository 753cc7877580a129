/*
 * Style parameter typed to GhVaDoorStyle through GhVaStyleParam; it declares only its Guid and
 * icon bitmap.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaDoorStyleParam : GhVaStyleParam<GhVaDoorStyle>
    {
        public override Guid ComponentGuid => new Guid("{F4EDD109-C809-4AFC-A6FB-239A4668C9F2}");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaDoorStyleParam");
    }
}

/*
 * Parameter that carries user annotation styles; it is built on GhVaStyleParam, and this class
 * sets only the id, the icon and the secondary toolbar section.
 */
using Grasshopper.Kernel;
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaUserAnnotationStyleParam : GhVaStyleParam<GhVaUserAnnotationStyle>
    {
        public override Guid ComponentGuid => new Guid("30420E63-1DD5-46BA-912B-F77F03D5D2AB");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaUserAnnotationStyleParam");

        public override GH_Exposure Exposure => GH_Exposure.secondary;
    }
}

/*
 * Parameter that carries user annotations; its behaviour comes from GhVaProductParamT, and this
 * class sets only the id, the icon and the toolbar section.
 */
using Grasshopper.Kernel;
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaUserAnnotationParam : GhVaProductParamT<GhVaUserAnnotation>
    {
        public override Guid ComponentGuid => new Guid("F8CB3952-E7A0-4DC3-8839-05618DA0904D");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaUserAnnotationParam");

        public override GH_Exposure Exposure => GH_Exposure.primary;
    }
}

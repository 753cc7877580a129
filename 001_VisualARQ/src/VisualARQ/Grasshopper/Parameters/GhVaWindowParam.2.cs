/*
 * Grasshopper parameter for window products, built on the generic product parameter with window as
 * its type and listed in the primary toolbar section.
 */
using System;


using Grasshopper.Kernel;

using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaWindowParam : GhVaProductParamT<GhVaWindow>
    {
        public override Guid ComponentGuid => new Guid("{3ABEA3D6-0EF2-47C5-839D-0B6692F210AF}");
        public override GH_Exposure Exposure => GH_Exposure.primary;
        protected override System.Drawing.Bitmap Icon => Module1.GetBitmapResource("GhVaWindowParam");
    }
}

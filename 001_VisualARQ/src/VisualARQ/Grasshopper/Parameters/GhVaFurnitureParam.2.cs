/*
 * Parameter that carries furniture products; its behaviour comes from GhVaProductParamT, and this
 * class sets only the id, the icon and the toolbar section.
 */
using Grasshopper.Kernel;
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaFurnitureParam : GhVaProductParamT<GhVaFurniture>
    {
        public override Guid ComponentGuid => new Guid("4005D149-5355-46A3-9CB3-1792E2346309");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaFurnitureParam");

        public override GH_Exposure Exposure => GH_Exposure.primary;
    }
}

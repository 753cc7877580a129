/*
 * Parameter that carries section views; its behaviour comes from GhVaProductParamT, and this class
 * sets only the id, the icon and the toolbar section.
 */
using Grasshopper.Kernel;
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaSectionViewParam : GhVaProductParamT<GhVaSectionView>
    {
        public override Guid ComponentGuid => new Guid("AA4245DD-EA57-424A-86E0-37ACBA641944");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaSectionViewParam");

        public override GH_Exposure Exposure => GH_Exposure.primary;
    }
}

/*
 * A Grasshopper parameter for GhVaWall values, built on GhVaHostParam. The wall creating,
 * extending, decomposing and layer-reading components in this folder use it for their wall slots.
 * It adds only a GUID and a bitmap key.
 */
namespace VisualARQ.Grasshopper.Parameters
{
    using System;
    using System.Drawing;
    using global::Grasshopper.GUI;
    using global::Grasshopper.GUI.Canvas;
    using global::Grasshopper.Kernel;
    using Quavevia;
    using VisualARQ.Grasshopper.Types;

    public class GhVaWallParam : GhVaHostParam<GhVaWall>
    {

        public override Guid ComponentGuid
        {
            get
            {
                return new Guid("{464892EB-616C-441A-92CB-6FA0471D5D6C}");
            }
        }

        protected override Bitmap Icon
        {
            get { return Module1.GetBitmapResource("GhVaWallParam"); }
        }
    }
}

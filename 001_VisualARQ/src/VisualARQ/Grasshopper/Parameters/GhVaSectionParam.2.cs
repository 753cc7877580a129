/*
 * Parameter that carries sections; its behaviour comes from GhVaProductParamT, and this class sets
 * only the id, the icon and the toolbar section.
 */
using Grasshopper.Kernel;
using System;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaSectionParam : GhVaProductParamT<GhVaSection>
    {
        public override Guid ComponentGuid => new Guid("07D3B1D2-B853-4A68-8F44-A6322DF4A594");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaSectionParam");

        public override GH_Exposure Exposure => GH_Exposure.primary;
    }
}

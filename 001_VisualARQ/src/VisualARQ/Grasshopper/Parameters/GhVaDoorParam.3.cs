/*
 * Parameter for doors, built on the generic product parameter with GhVaDoor as its item type and
 * shown in the primary toolbar section.
 */
using System;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Parameters;
using Grasshopper.Kernel.Types;
using System.Drawing;
using VisualARQ.Grasshopper;

using VisualARQ.Grasshopper.Components;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaDoorParam : GhVaProductParamT<GhVaDoor>
    {
        public override Guid ComponentGuid => new Guid("{A9A31D1A-FD28-4161-A59A-99DDD9ABBC30}");

        public override GH_Exposure Exposure => GH_Exposure.primary;

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaDoorParam");
    }
}

/*
 * Parameter for columns, built on the generic product parameter with GhVaColumn as its item type
 * and shown in the primary toolbar section.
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
    public class GhVaColumnParam : GhVaProductParamT<GhVaColumn>
    {
        public override Guid ComponentGuid => new Guid("{29C9F90E-2854-4492-8E8D-E974EAAD13FC}");

        public override GH_Exposure Exposure => GH_Exposure.primary;

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaColumnParam");
    }
}

/*
 * Parameter for openings, built on the generic product parameter with GhVaOpening as its item type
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
    public class GhVaOpeningParam : GhVaProductParamT<GhVaOpening>
    {
        public override Guid ComponentGuid => new Guid("{7F73809F-8FD7-49E2-992F-3BA66216A825}");

        public override GH_Exposure Exposure => GH_Exposure.primary;

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaOpeningParam");
    }
}

/*
 * Product parameter for GhVaOpening built on GhVaProductParamT; its own members are only the Guid
 * and icon.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaOpeningParam : GhVaProductParamT<GhVaOpening>
    {
        public override Guid ComponentGuid => new Guid("{7F73809F-8FD7-49E2-992F-3BA66216A825}");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaOpeningParam");
    }
}

/*
 * Persistent parameter carrying GhVaOpeningOption values through TB_PersistentParam, with only its
 * Guid and icon defined here.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaOpeningOptionParam : TB_PersistentParam<GhVaOpeningOption>
    {
        public override Guid ComponentGuid => new Guid("{F5A5D94E-3FC2-49A5-8BB7-BE2E87EFE198}");

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaOpeningOptionParam");
    }
}

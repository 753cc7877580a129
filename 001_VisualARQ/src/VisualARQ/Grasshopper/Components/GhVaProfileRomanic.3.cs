/*
 * Makes a profile of the kind "Romanic" from its dimensions. The shared profile helpers register
 * the inputs and produce the profile output.
 */
using System;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using Rhino.Geometry;
using System.Drawing;

using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaProfileRomanic : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{62B31D91-3C89-4A5D-A404-DF3D2E7C37A9}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          // This kind string and the one given to SolveProfile below are identical, keeping inputs
          // and solving aligned.
          RegisterInputProfileDimensions(pManager, "Romanic");
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          RegisterOutputProfileParam(pManager);
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
          SolveProfile(DA, "Romanic");
        }

        public override GH_Exposure Exposure => GH_Exposure.tertiary;

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaProfileRomanic");
    }
}

/*
 * Makes a profile of the kind "CircularHollow" from its dimensions. The shared profile helpers
 * register the inputs and produce the profile output.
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
    public class GhVaProfileCircularHollow : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{8CA0BCCE-4E9E-4A1A-91A5-DE2248861457}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          // The kind string here and in SolveProfile below are identical, so both calls refer to
          // the same set of dimension inputs.
          RegisterInputProfileDimensions(pManager, "CircularHollow");
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          RegisterOutputProfileParam(pManager);
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
          SolveProfile(DA, "CircularHollow");
        }

        public override GH_Exposure Exposure => GH_Exposure.primary;

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaProfileCircularHollow");
    }
}

/*
 * Makes a profile of the kind "Gothic" from its dimensions. Both the inputs and the solve come
 * from the shared profile helpers, keyed by that string.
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
    public class GhVaProfileGothic : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{E79BF588-1C34-47CD-8366-938E808FD8B4}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          // The same kind string is passed to SolveProfile below, so registration and solving
          // refer to the same inputs.
          RegisterInputProfileDimensions(pManager, "Gothic");
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          RegisterOutputProfileParam(pManager);
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
          SolveProfile(DA, "Gothic");
        }

        public override GH_Exposure Exposure => GH_Exposure.tertiary;

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaProfileGothic");
    }
}

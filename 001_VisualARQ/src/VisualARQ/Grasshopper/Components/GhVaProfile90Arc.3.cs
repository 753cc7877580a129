/*
 * Makes a profile of the kind "90Arc" from its dimensions. Both the inputs and the solve are
 * handled by the shared profile helpers, keyed by that kind string.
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
    public class GhVaProfile90Arc : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{5B45D08F-B5C0-47AD-BEAF-B78571D23618}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          // This kind string is the same one SolveProfile receives below, so registration and
          // solving agree on the inputs.
          RegisterInputProfileDimensions(pManager, "90Arc");
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          RegisterOutputProfileParam(pManager);
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
          SolveProfile(DA, "90Arc");
        }

        public override GH_Exposure Exposure => GH_Exposure.tertiary;

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaProfile90Arc");
    }
}

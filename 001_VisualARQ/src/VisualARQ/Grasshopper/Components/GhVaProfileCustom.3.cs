/*
 * Makes a profile of the kind "Custom" from a single curve input, instead of the dimension inputs
 * the other profile components register.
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
    public class GhVaProfileCustom : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{7886A383-A943-4F3B-B2E8-656C7A9D141D}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddCurveParameter("Curve", "C", "Curve", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          RegisterOutputProfileParam(pManager);
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
          // The single curve registered above is the only input; SolveProfile handles reading it
          // and creating the profile.
          SolveProfile(DA, "Custom");
        }

        public override GH_Exposure Exposure => GH_Exposure.quarternary;

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaProfileCustom");
    }
}

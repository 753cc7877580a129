/*
 * Registers a Grasshopper component that builds a rectangular profile. Both its input registration
 * and its solve go to shared base-class helpers, chosen by the same profile kind string.
 */
using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaProfileRectangular : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{275B6850-E5CE-429E-850F-4FAF5C94BE84}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          // This kind string must equal the one given to SolveProfile below, or the inputs
          // registered here would not match what the solve reads.
          RegisterInputProfileDimensions(pManager, "Rectangular");
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          RegisterOutputProfileParam(pManager);
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
          SolveProfile(DA, "Rectangular");
        }
        public override GH_Exposure Exposure => GH_Exposure.primary;
        protected override System.Drawing.Bitmap Icon => Module1.GetBitmapResource("GhVaProfileRectangular");
    }
}

/*
 * Registers a Grasshopper component for a hollow rectangular profile. Its inputs, output and solve
 * all come from base-class helpers, chosen by the kind string "RectangularHollow".
 */
using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaProfileRectangularHollow : VA_Component
    {
        /// <summary>
        /// Grasshopper stores this GUID in saved definitions to find the component again, so
        /// changing it leaves existing files pointing at nothing.
        /// </summary>
        public override Guid ComponentGuid => new Guid("{51FA4FAA-084B-40A3-B2F0-D0949763E964}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          RegisterInputProfileDimensions(pManager, "RectangularHollow");
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          RegisterOutputProfileParam(pManager);
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
          SolveProfile(DA, "RectangularHollow");
        }
        public override GH_Exposure Exposure => GH_Exposure.primary;
        protected override System.Drawing.Bitmap Icon => Module1.GetBitmapResource("GhVaProfileRectangularHollow");
    }
}

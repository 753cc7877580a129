/*
 * Makes a profile of the kind "Circular" from its dimensions. The shared helpers register the
 * inputs and solve, and the result appears in the primary toolbar section.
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
    public class GhVaProfileCircular : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{A499FB94-A7C6-406C-8F4D-1456AB23038F}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          // The kind string matches the one given to SolveProfile, which reads the same inputs
          // this call registers.
          RegisterInputProfileDimensions(pManager, "Circular");
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          RegisterOutputProfileParam(pManager);
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
          SolveProfile(DA, "Circular");
        }

        public override GH_Exposure Exposure => GH_Exposure.primary;

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaProfileCircular");
    }
}

/*
 * Reads a window leaf part's thickness back onto one number output, looked up under the key
 * "Thickness" on the part's id. Only thickness is returned, because the leaf create component
 * takes only thickness.
 */
using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWindowLeafDecompose : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{1C7349D8-694C-4847-B304-A48972B799FC}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaWindowLeafParam(), "Leaf", "P", "Leaf", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddNumberParameter("Thickness", "T", "Thickness", GH_ParamAccess.item);
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
          GhVaWindowLeaf part = null;
          // If no leaf is read, the output stays empty.
          if (!GetData(DA, 0, ref part))
            return;
          // The output is a plain number, so it can feed the create component's thickness input
          // directly.
          SetDataNumber(DA, 0, Module1.galsavanGetData(part.ObjectId, "Thickness", 0.0));
        }
        public override GH_Exposure Exposure => GH_Exposure.quarternary;
        protected override System.Drawing.Bitmap Icon => Module1.GetBitmapResource("GhVaWindowLeafDecompose");
    }
}

/*
 * Reads a window frame part's width and thickness back onto two number outputs. Each value is
 * looked up on the part's id under the keys "Width" and "Thickness". The output order matches the
 * frame create component's inputs, so the values can be wired straight back into it.
 */
using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWindowFrameDecompose : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{9E6E45C4-6C73-4E79-9B95-95107F9295EE}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaWindowFrameParam(), "Frame", "P", "Frame", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddNumberParameter("Width", "W", "Width", GH_ParamAccess.item);
          pManager.AddNumberParameter("Thickness", "T", "Thickness", GH_ParamAccess.item);
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
          GhVaWindowFrame part = null;
          // If no frame is read, both outputs stay empty.
          if (!GetData(DA, 0, ref part))
            return;
          SetDataNumber(DA, 0, Module1.galsavanGetData(part.ObjectId, "Width", 0.0));
          SetDataNumber(DA, 1, Module1.galsavanGetData(part.ObjectId, "Thickness", 0.0));
        }
        public override GH_Exposure Exposure => GH_Exposure.quarternary;
        protected override System.Drawing.Bitmap Icon => Module1.GetBitmapResource("GhVaWindowFrameDecompose");
    }
}

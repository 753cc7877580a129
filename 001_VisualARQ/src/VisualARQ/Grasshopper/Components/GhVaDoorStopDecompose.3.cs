/*
 * Reads the Width and Thickness values stored on a door stop part and outputs them as numbers.
 */
using Rhino.Geometry;
using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using System;
using System.Drawing;
using Grasshopper.Kernel;
using VisualARQ.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaDoorStopDecompose : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{F752C72F-6631-4241-88FD-6F586165A24B}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaDoorStopParam(), "Stop", "P", "Stop", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddNumberParameter("Width", "W", "Width", GH_ParamAccess.item);
          pManager.AddNumberParameter("Thickness", "T", "Thickness", GH_ParamAccess.item);
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
          GhVaDoorStop part = null;
          // The part is read through GetData, as for the other part decomposers; a failed read
          // leaves both outputs empty.
          if (!GetData(DA, 0, ref part))
            return;
          // Each value is looked up by key on the part's object id, with 0.0 as the third
          // argument. The same two keys are read by the opening frame decompose component.
          SetDataNumber(DA, 0, Module1.galsavanGetData(part.ObjectId, "Width", 0.0));
          SetDataNumber(DA, 1, Module1.galsavanGetData(part.ObjectId, "Thickness", 0.0));
        }

        public override GH_Exposure Exposure => GH_Exposure.quarternary;

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaDoorStopDecompose");
    }
}

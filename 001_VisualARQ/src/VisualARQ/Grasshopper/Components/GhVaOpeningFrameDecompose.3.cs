/*
 * Reads back the Width and Thickness values of an opening frame part, the two inputs its create
 * component takes.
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
    public class GhVaOpeningFrameDecompose : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{4E0E7095-68B7-4123-8CF4-0FA05A51D7E4}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaOpeningFrameParam(), "Frame", "P", "Frame", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddNumberParameter("Width", "W", "Width", GH_ParamAccess.item);
          pManager.AddNumberParameter("Thickness", "T", "Thickness", GH_ParamAccess.item);
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
          GhVaOpeningFrame part = null;
          // A failed part read leaves both outputs empty.
          if (!GetData(DA, 0, ref part))
            return;
          // Each value is looked up by key on the part's object id, with 0.0 as the third
          // argument. The keys match those read by the door stop decompose component.
          SetDataNumber(DA, 0, Module1.galsavanGetData(part.ObjectId, "Width", 0.0));
          SetDataNumber(DA, 1, Module1.galsavanGetData(part.ObjectId, "Thickness", 0.0));
        }

        /// <summary>
        /// Quarternary section, beside the other part decomposers.
        /// </summary>
        public override GH_Exposure Exposure => GH_Exposure.quarternary;

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaOpeningFrameDecompose");
    }
}

/*
 * Creates an opening frame part in the active document from a width and a thickness. The part can
 * then go into the frames list of an opening style.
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
    public class GhVaOpeningFrameCreate : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{2623075B-3571-4703-A650-B8782483BF17}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddNumberParameter("Width", "W", "Width", GH_ParamAccess.item);
          pManager.AddNumberParameter("Thickness", "T", "Thickness", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaOpeningFrameParam(), "Frame", "P", "Frame", GH_ParamAccess.item);
        }

        /// <summary>
        /// An opening frame as wide and thick as given.
        /// </summary>
        protected override unsafe void SolveInstance(IGH_DataAccess DA)
        {
          double thickness = 0.0, width = 0.0;
          // Both values must pass GetDataNumberNonNegative. Width is read first, and a failure on
          // it skips the thickness read.
          if (!GetDataNumberNonNegative(DA, 0, &width) || !GetDataNumberNonNegative(DA, 1, &thickness))
            return;
          // The part type is named by the string "VaDbOpeningFrame". Thickness is passed before
          // width, the reverse of the input order.
          GalsaVanObjectId id = Module1.vadbCreateOpeningPart(Rhino.RhinoDoc.ActiveDoc, "VaDbOpeningFrame", thickness, width);
          // A null id is reported as an error about the thickness, and nothing is output.
          if (id.IsNull)
          {
            AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "A part needs a thickness");
            return;
          }
          DA.SetData(0, new GhVaOpeningFrame(id));
        }

        public override GH_Exposure Exposure => GH_Exposure.tertiary;

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaOpeningFrame");
    }
}

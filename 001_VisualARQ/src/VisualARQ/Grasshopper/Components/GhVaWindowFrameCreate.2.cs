/*
 * Creates a window frame part of a given width and thickness in the active document and outputs
 * it. Both numbers go through the non-negative reader. A null id from creation is reported as an
 * error.
 */
using VisualARQ.Grasshopper.Types;
using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Parameters;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWindowFrameCreate : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{ADFF5884-23E8-413F-9E66-4C77509BB0D8}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddNumberParameter("Width", "W", "Width", GH_ParamAccess.item);
          pManager.AddNumberParameter("Thickness", "T", "Thickness", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaWindowFrameParam(), "Frame", "P", "Frame", GH_ParamAccess.item);
        }

        /// <summary>
        /// A window frame as wide and thick as given.
        /// </summary>
        protected override unsafe void SolveInstance(IGH_DataAccess DA)
        {
          double thickness = 0.0, width = 0.0;
          // Width is input 0 and thickness is input 1, but the creation call below takes thickness
          // before width. Keep the two orders straight when editing.
          if (!GetDataNumberNonNegative(DA, 0, &width) || !GetDataNumberNonNegative(DA, 1, &thickness))
            return;
          GalsaVanObjectId id = Module1.vadbCreateOpeningPart(Rhino.RhinoDoc.ActiveDoc, "VaDbWindowFrame", thickness, width);
          if (id.IsNull)
          {
            // This message appears for any null id from creation, whatever caused the failure.
            AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "A part needs a thickness");
            return;
          }
          DA.SetData(0, new GhVaWindowFrame(id));
        }
        public override GH_Exposure Exposure => GH_Exposure.tertiary;
        protected override System.Drawing.Bitmap Icon => Module1.GetBitmapResource("GhVaWindowFrame");
    }
}

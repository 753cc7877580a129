/*
 * Creates a window leaf part of a given thickness in the active document and outputs it. Thickness
 * is the only input. The creation call, which other part kinds share, also takes a width, and that
 * width stays at 0.0 here.
 */
using VisualARQ.Grasshopper.Types;
using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Parameters;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaWindowLeafCreate : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{799BBB1E-6130-4E2A-917D-44C876CCB195}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddNumberParameter("Thickness", "T", "Thickness", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaWindowLeafParam(), "Leaf", "P", "Leaf", GH_ParamAccess.item);
        }

        /// <summary>
        /// A window leaf as thick as given.
        /// </summary>
        protected override unsafe void SolveInstance(IGH_DataAccess DA)
        {
          double thickness = 0.0, width = 0.0;
          // Thickness is read through a pointer to the local, which is why the method is unsafe. A
          // failed read ends the solve before anything is created.
          if (!GetDataNumberNonNegative(DA, 0, &thickness))
            return;
          GalsaVanObjectId id = Module1.vadbCreateOpeningPart(Rhino.RhinoDoc.ActiveDoc, "VaDbWindowLeaf", thickness, width);
          if (id.IsNull)
          {
            // Any null id from creation reaches this message.
            AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "A part needs a thickness");
            return;
          }
          DA.SetData(0, new GhVaWindowLeaf(id));
        }
        public override GH_Exposure Exposure => GH_Exposure.tertiary;
        protected override System.Drawing.Bitmap Icon => Module1.GetBitmapResource("GhVaWindowLeaf");
    }
}

/*
 * Creates a slab layer of the given thickness in the active Rhino document through Module1. The
 * layer is output wrapped as a GhVaSlabLayer, the type the roof style component takes in its layer
 * list.
 */
using System.Collections.Generic;
using VisualARQ.Grasshopper.Types;
using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using VisualARQ.Grasshopper.Parameters;
using Quavevia.Grasshopper;


namespace VisualARQ.Grasshopper.Components
{
    public class GhVaSlabLayerCreate : VA_Component
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{E1FE5054-479C-470C-A770-3BA7768C13B3}"); }
        }

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddNumberParameter("Thickness", "T", "Thickness", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaSlabLayerParam(), "Layer", "L", "Layer", GH_ParamAccess.item);
        }

        /// <summary>
        /// A slab layer of the thickness.
        /// </summary>
        protected override unsafe void SolveInstance(IGH_DataAccess DA)
        {
          double thickness = 0.0;
          // The thickness is written through a pointer to a local, which is why the method is
          // unsafe; a failed read ends the solve.
          if (!GetDataNumberNonNegative(DA, 0, &thickness))
            return;
          GalsaVanObjectId id = Module1.vadbCreateSlabLayer(Rhino.RhinoDoc.ActiveDoc, thickness);
          // A null id means no layer was made; the error is reported and the output stays empty.
          if (id.IsNull)
          {
            AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "A layer needs a thickness");
            return;
          }
          // Set with DA.SetData on the wrapper rather than through a product helper.
          DA.SetData(0, new GhVaSlabLayer(id));
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.tertiary; }
        }        

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaSlabLayerCreate; }
        }
    }
}

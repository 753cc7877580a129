/*
 * Builds a slab option value from a style, an alignment, an optional list of thicknesses and an
 * edge cut. The integers are cast to VaDbSlab.Alignment and VaDbSlabStyle.EdgeCutType. The edge
 * cut default comes from a default-constructed GhVaSlabOption at registration.
 */
using System.Collections.Generic;
using System;
using VisualARQ.Grasshopper.Types;
using Grasshopper.Kernel;
using Rhino.Geometry;
using VisualARQ.Grasshopper.Parameters;

using Quavevia.Grasshopper;


namespace VisualARQ.Grasshopper.Components
{
    public class GhVaSlabOptionCreate : VA_Component
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{8E18B107-4CF3-41A3-AB79-9B2EEC99B84D}"); }
        }

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaSlabStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
          pManager.AddIntegerParameter("Alignment", "A", "Alignment", GH_ParamAccess.item, 0);
          pManager.AddNumberParameter("Thickness", "T", "Thickness", GH_ParamAccess.list);
          // Only thickness is optional; leaving it unconnected does not stop the solve.
          pManager[2].Optional = true;
          pManager.AddIntegerParameter("Edge cut", "E", "Edge cut", GH_ParamAccess.item, (int)new GhVaSlabOption().edgeCut());
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaSlabOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        /// <summary>
        /// An option from a style, an alignment, the thickness of each layer (the style's when none is
        /// given) and an edge cut.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          GhVaSlabStyle style = null;
          int alignment = 0, edgeCut = 0;
          List<double> thickness = new List<double>();
          // Thickness, at index 2, is read last and separately, so the check below can treat an
          // empty thickness input apart from the others.
          if (!GetDataStyle(DA, 0, ref style) || !DA.GetData(1, ref alignment) || !DA.GetData(3, ref edgeCut))
            return;
          // The solve stops only when the list read fails and the input still holds data. With no
          // data, the option is built with an empty list. For example, an unconnected thickness
          // gives an empty list, while a thickness that is given but fails to read ends the solve.
          if (!GetDataNumberNonNegativeList(DA, 2, ref thickness, true) && !Params.Input[2].VolatileData.IsEmpty)
            return;
          SetDataOption(DA, 0, new GhVaSlabOption(style.ObjectId, (VaDbSlab.Alignment)alignment, thickness, (VaDbSlabStyle.EdgeCutType)edgeCut));
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.secondary; }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaSlabOption; }
        }

    }
}

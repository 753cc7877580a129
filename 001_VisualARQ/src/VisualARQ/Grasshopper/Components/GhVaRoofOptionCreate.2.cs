/*
 * Builds a roof option value from a style, a roof type, an edge cut, a slope, a direction and a
 * top height. The two integers are cast to VaDbRoof.RoofType and VaDbSlabStyle.EdgeCutType. The
 * defaults for edge cut and slope come from a default-constructed GhVaRoofOption at registration,
 * so they follow that type's own defaults.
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
    public class GhVaRoofOptionCreate : VA_Component
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{E30DEC65-ACC7-4372-9FB9-8292E898F2B7}"); }
        }

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          // Made only to read edgeCut() and slope() for the defaults below; it is not kept.
          GhVaRoofOption defaults = new GhVaRoofOption();
          pManager.AddParameter(new GhVaRoofStyleParam(), "Style", "S", "Style", GH_ParamAccess.item);
          pManager.AddIntegerParameter("Type", "T", "Type", GH_ParamAccess.item, 0);
          pManager.AddIntegerParameter("Edge cut", "E", "Edge cut", GH_ParamAccess.item, (int)defaults.edgeCut());
          // The next line flags this input, index 3, as an angle. global:: is needed because,
          // inside VisualARQ.Grasshopper, the bare name Grasshopper would resolve to that
          // namespace. The index is only correct while slope stays the fourth input added.
          pManager.AddNumberParameter("Slope", "Sl", "Slope", GH_ParamAccess.item, defaults.slope());
          ((global::Grasshopper.Kernel.Parameters.Param_Number)pManager[3]).AngleParameter = true;
          pManager.AddVectorParameter("Direction", "D", "Direction", GH_ParamAccess.item, Vector3d.XAxis);
          pManager.AddNumberParameter("Top height", "H", "Top height", GH_ParamAccess.item, 0.0);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaRoofOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        /// <summary>
        /// An option from a style, a type, an edge cut, a slope with its direction and a top height.
        /// </summary>
        protected override unsafe void SolveInstance(IGH_DataAccess DA)
        {
          GhVaRoofStyle style = null;
          int type = 0, edgeCut = 0;
          double slope = 0.0, topHeight = 0.0;
          Vector3d direction = Vector3d.XAxis;
          // Reads stop at the first failure. Slope is read with GetDataAngle, in step with the
          // angle flag on input 3.
          if (!GetDataStyle(DA, 0, ref style) || !DA.GetData(1, ref type) || !DA.GetData(2, ref edgeCut) || !GetDataAngle(DA, 3, &slope)
              || !DA.GetData(4, ref direction) || !GetDataNumber(DA, 5, &topHeight))
            return;
          SetDataOption(DA, 0, new GhVaRoofOption(style.ObjectId, (VaDbRoof.RoofType)type, (VaDbSlabStyle.EdgeCutType)edgeCut, slope, direction, topHeight));
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.secondary; }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaRoofOption; }
        }

    }
}

/*
 * Creates a slab in the active Rhino document from a list of boundary curves and a slab option.
 * The option is unpacked into style id, alignment, thickness and edge cut for one Module1 call.
 * The new id goes out as a slab product.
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
    public class GhVaSlabCreate : VA_BakeComponent
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{AF7306F3-C49B-48C4-9A38-3D9F92AC6B93}"); }
        }

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddCurveParameter("Boundaries", "B", "Boundaries", GH_ParamAccess.list);
          pManager.AddParameter(new GhVaSlabOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaSlabParam(), "Slab", "S", "Slab", GH_ParamAccess.item);
        }

        /// <summary>
        /// A slab within the closed planar boundaries (those inside another are holes), as thick as its
        /// layers.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          List<Curve> boundaries = new List<Curve>();
          GhVaSlabOption option = null;
          // Both inputs are required; a boundary list or option that fails to read stops the
          // solve.
          if (!DA.GetDataList(0, boundaries) || !GetDataOption(DA, 1, ref option))
            return;
          // The two enums are cast to int, and the thickness goes in as the option holds it; the
          // slab option decompose outputs that value as a list.
          GalsaVanObjectId id = Module1.vadbCreateSlab(Rhino.RhinoDoc.ActiveDoc, boundaries, option.styleId(), (int)option.alignment(), option.thickness(), (int)option.edgeCut());
          // A null id means no slab was made; the error is reported and no output is set.
          if (id.IsNull)
          {
            AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "Boundaries must be closed planar curves and the slab needs a thickness");
            return;
          }
          SetDataProduct(DA, 0, id);
        }

        public override GH_Exposure Exposure { get { return GH_Exposure.secondary; } }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaSlabCreate; }
        }
    }

}

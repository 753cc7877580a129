/*
 * Creates a roof in the active Rhino document from optional surfaces, an optional curve and a
 * required roof option. The option is unpacked into style id, roof type, edge cut, slope,
 * direction and top height for one Module1 call. The new id goes out as a roof product.
 */
using System.Collections.Generic;
using System;
using VisualARQ.Grasshopper.Types;
using Grasshopper.Kernel;
using Rhino.Geometry;
using VisualARQ.Grasshopper.Parameters;
using GalsaVan;

using Quavevia.Grasshopper;


namespace VisualARQ.Grasshopper.Components
{
    public class GhVaRoofCreate : VA_BakeComponent
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{E9B1B477-E687-4CBA-A2B1-B101B6FA4D82}"); }
        }

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddSurfaceParameter("Surfaces", "Sf", "Surfaces", GH_ParamAccess.list);
          // Optional is set right after each Add, because pManager[0] and pManager[1] refer to
          // parameters in the order they were added.
          pManager[0].Optional = true;
          pManager.AddCurveParameter("Curve", "C", "Curve", GH_ParamAccess.item);
          pManager[1].Optional = true;
          pManager.AddParameter(new GhVaRoofOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaRoofParam(), "Roof", "R", "Roof", GH_ParamAccess.item);
        }

        /// <summary>
        /// A roof on the surfaces, or on the closed outline raised to the option's top height, thickened
        /// by its style's layers.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          List<Brep> surfaces = new List<Brep>();
          Curve curve = null;
          GhVaRoofOption option = null;
          // The return values are ignored: an empty surface list or a null curve is passed on
          // as-is. The null-id check below then decides whether what was given was enough.
          DA.GetDataList(0, surfaces);
          DA.GetData(1, ref curve);
          if (!GetDataOption(DA, 2, ref option))
            return;
          // Both enums are cast to int; slope, direction and top height pass through unchanged.
          GalsaVanObjectId id = Module1.vadbCreateRoof(Rhino.RhinoDoc.ActiveDoc, surfaces, curve, option.styleId(), (int)option.type(), (int)option.edgeCut(), option.slope(), option.direction(), option.topHeight());
          // On a null id the error is reported and no roof is output.
          if (id.IsNull)
          {
            AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "A roof needs surfaces or a closed planar curve, and a style with layers");
            return;
          }
          SetDataProduct(DA, 0, id);
        }

        public override GH_Exposure Exposure { get { return GH_Exposure.secondary; } }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaRoofCreate; }
        }
    }

}

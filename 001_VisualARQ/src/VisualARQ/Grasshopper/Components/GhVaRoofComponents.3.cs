/*
 * Splits a roof into its base surfaces, base curve and option, which are the three inputs of
 * GhVaRoofCreate in the same order. Surfaces and curve are each output only when the roof provides
 * them. The option is written on every successful read.
 */
using System;
using System.Collections.Generic;

using Grasshopper.Kernel;
using Rhino.Geometry;

using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaRoofComponents : VA_Component
    {

        public override Guid ComponentGuid
        {
            get { return new Guid("{668DBEEF-A815-4F2E-BC84-965BEBB5DF4B}"); }
        }

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaRoofParam(), "Roof", "R", "Roof", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddSurfaceParameter("Surfaces", "Sf", "Surfaces", GH_ParamAccess.list);
          pManager.AddCurveParameter("Curve", "C", "Curve", GH_ParamAccess.item);
          pManager.AddParameter(new GhVaRoofOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.secondary; }
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
            // The local shares its type's name; C# still resolves the member calls below on the
            // variable.
            GhVaRoof GhVaRoof = null;
            if (!GetDataProduct(DA, 0, ref GhVaRoof)) return;

            List<Brep> breps = null;
            // breps starts null and is filled through ref. Output 0 is set only when the call
            // returns true.
            if (GhVaRoof.GetBaseSurfaces(ref breps))
            {
                SetDataSurfaceList(DA, 0, breps);
            }

            Curve curve = GhVaRoof.BaseCurve();
            // A null curve leaves output 1 empty rather than holding a null item.
            if (curve != null)
            {
                SetDataCurve(DA, 1, curve);
            }

            SetDataOption(DA, 2, GhVaRoof.Option());
        }
              

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaRoofDecompose; }
        }
    }

}

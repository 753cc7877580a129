/*
 * Uses the same logic as GhVaRoofComponents, but its outputs come in a different order: curve,
 * option, then surfaces. Its own GUID and hidden exposure let a definition containing it still
 * load, while the component stays off the toolbar.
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
    public class GhVaRoofComponents_OBSOLETE : VA_Component
    {

        public override Guid ComponentGuid
        {
            get { return new Guid("{6FF94EAE-BA7B-45CE-BCF4-9C58B5684C02}"); }
        }

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaRoofParam(), "Roof", "R", "Roof", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddCurveParameter("Curve", "C", "Curve", GH_ParamAccess.item);
          pManager.AddParameter(new GhVaRoofOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
          pManager.AddSurfaceParameter("Surfaces", "Sf", "Surfaces", GH_ParamAccess.list);
        }

        public override GH_Exposure Exposure
        {
            // hidden removes the component from the toolbar without removing it from the plugin.
            get { return GH_Exposure.hidden; }
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
            GhVaRoof GhVaRoof = null;
            if (!GetDataProduct(DA, 0, ref GhVaRoof)) return;

            Curve curve = GhVaRoof.BaseCurve();
            // A null curve leaves output 0 empty.
            if (curve != null)
            {
                SetDataCurve(DA, 0, curve);
            }                

            // The option is written whether or not a curve was found.
            SetDataOption(DA, 1, GhVaRoof.Option());                              

            List<Brep> breps = null;
            // Surfaces go to index 2 here, not 0 as in GhVaRoofComponents, and only when the call
            // reports success.
            if (GhVaRoof.GetBaseSurfaces(ref breps))
            {
                SetDataSurfaceList(DA, 2, breps);
            }
        }
              

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaRoofDecompose; }
        }
    }

}

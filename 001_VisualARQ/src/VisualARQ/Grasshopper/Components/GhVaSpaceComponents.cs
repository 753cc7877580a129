/*
 * Splits a space product into its base surface, base curves, base point and option, each taken
 * from the space object's own methods. All four outputs are written without presence checks once
 * the space has been read.
 */
using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaSpaceComponents : VA_Component
    {

        public override Guid ComponentGuid
        {
            // Grasshopper keeps this GUID in saved definitions to find the component again, so it
            // must not change.
            get { return new Guid("{789A70C9-653A-4DB1-966F-0B3A590A56F1}"); }
        }

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaSpaceParam(), "Space", "S", "Space", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddSurfaceParameter("Surface", "Sf", "Surface", GH_ParamAccess.item);
          pManager.AddCurveParameter("Curves", "C", "Curves", GH_ParamAccess.list);
          pManager.AddPointParameter("Point", "P", "Point", GH_ParamAccess.item);
          pManager.AddParameter(new GhVaSpaceOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.secondary; }
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
            GhVaSpace space = null;
            // On a failed read no output is set.
            if (!GetDataProduct(DA, 0, ref space)) return;

            SetDataSurface(DA, 0, space.BaseSurface());
            SetDataCurveList(DA, 1, space.BaseCurves());
            // The point output comes from BasePoint, which has no counterpart in the slab
            // decompose component.
            SetDataPoint(DA, 2, space.BasePoint());
            SetDataOption(DA, 3, space.Option());
         }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaSpaceDecompose; }
        }

    }

}

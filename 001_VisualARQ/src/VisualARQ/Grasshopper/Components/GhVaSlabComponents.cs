/*
 * Splits a slab into its base surface, its boundary curves and its option. Unlike the roof
 * decompose, all three outputs are written without a presence check once the slab has been read.
 */
using System.Collections.Generic;
using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaSlabComponents : VA_Component
    {

        public override Guid ComponentGuid
        {
            get { return new Guid("{2C194B5C-A459-48CF-8170-C3474E6DD0ED}"); }
        }

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaSlabParam(), "Slab", "S", "Slab", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddSurfaceParameter("Surface", "Sf", "Surface", GH_ParamAccess.item);
          pManager.AddCurveParameter("Boundaries", "B", "Boundaries", GH_ParamAccess.list);
          pManager.AddParameter(new GhVaSlabOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.secondary; }
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
            GhVaSlab slab = null;
            // On a failed read no output is set.
            if (!GetDataProduct(DA, 0, ref slab)) return;

            // The surface is not an input of GhVaSlabCreate; only the curves and the option below
            // match its inputs.
            SetDataSurface(DA, 0, slab.BaseSurface());
            // The curves go out as a list, the form GhVaSlabCreate takes for its boundaries input.
            // The option likewise fits that component's second input.
            SetDataCurveList(DA, 1, slab.BaseCurves());
            SetDataOption(DA, 2, slab.Option());
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaSlabDecompose; }
        }

    }

}

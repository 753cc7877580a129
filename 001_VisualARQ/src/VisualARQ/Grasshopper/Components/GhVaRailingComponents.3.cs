/*
 * Reads a railing product and outputs its path curve and its option, which are the two inputs
 * GhVaRailingCreate takes, in the same order. Both values come from methods of the railing object
 * rather than from keyed lookups.
 */
using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaRailingComponents : VA_Component
    {

        public override Guid ComponentGuid
        {
            get { return new Guid("{C8482D67-B70D-4259-805E-218C5AC60FE0}"); }
        }

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaRailingParam(), "Railing", "R", "Railing", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddCurveParameter("Path", "P", "Path", GH_ParamAccess.item);
          pManager.AddParameter(new GhVaRailingOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.secondary; }
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
            GhVaRailing railing = null;
            // On a failed read the method returns before either output is set.
            if (!GetDataProduct(DA, 0, ref railing)) return;

            SetDataCurve(DA, 0, railing.PathCurve());
            // This option output can be wired into GhVaRailingOptionComponents to split it further
            // into style, alignment, offset and height.
            SetDataOption(DA, 1, railing.Option());
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaRailingDecompose; }
        }

    }

}

/*
 * Splits a stair into the curve it was built along and its option, the same two values
 * GhVaStairCreate takes, so the pair can be edited and fed back into a create component.
 */
using System;

using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;

using Rhino.Geometry;

using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaStairComponents: VA_Component
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{4187A115-499D-4BF5-8D3F-0C2ACD5F5ECB}"); }
        }

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaStairParam(), "Stair", "S", "Stair", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddCurveParameter("Shape", "C", "Shape", GH_ParamAccess.item);
          pManager.AddParameter(new GhVaStairOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.secondary; }
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
            GhVaStair prod = null;

            // When the stair can't be read, neither output is set; otherwise both are set together
            // from the same product.
            if (GetDataProduct<GhVaStair>(DA, 0, ref prod))
            {
                SetDataCurve(DA, 0, prod.ShapeCurve());
                SetDataOption(DA, 1, prod.Option());
            }
        }

        protected override System.Drawing.Bitmap Icon
        {
          // The icon key differs from the class name and is looked up as written.
          get { return Module1.GetBitmapResource("GhVaStairDecompose");}
        }
    }
}

/*
 * Decomposes a section into its path curve and its option, the two inputs the section create
 * component takes. The section is read with GetDataProduct and each part goes out through a typed
 * setter.
 */
using VisualARQ.Grasshopper.Parameters;
using Grasshopper.Kernel;
using Rhino.Geometry;
using System;
using System.Drawing;
using Quavevia;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaSectionComponents : VA_Component
    {
        public override Guid ComponentGuid => new Guid("C4963F2F-B88F-46C0-B10F-92E1038E4A51");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaSectionParam(), "Section", "S", "Section", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddCurveParameter("Curve", "C", "Curve", GH_ParamAccess.item);
          pManager.AddParameter(new GhVaSectionOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }
        #region ATTRIBUTES

        public override GH_Exposure Exposure =>
            GH_Exposure.secondary;
        #endregion

        #region OVERRIDES

        #region SOLVE INSTANCE

        protected override void SolveInstance(IGH_DataAccess DA)
        {
            GhVaSection pSection = null;
            // If the input can't be read as a section, neither output is set.
            if (GetDataProduct(DA, 0, ref pSection))
            {
                // The curve goes to output 0 and the option to output 1, in registration order.
                SetDataCurve(DA, 0, pSection.PathCurve());
                SetDataOption(DA, 1, pSection.Option());
            }
        }

        #endregion
        #region ICON
        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaSectionDecompose");
        #endregion

        #endregion
    }
}

/*
 * Decomposes a user annotation into its plane and its option, the inputs the user annotation
 * create component takes. It follows the same pattern as the furniture decompose component,
 * reading the product and setting each output through a typed setter.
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
    public class GhVaUserAnnotationComponents : VA_Component
    {
        public override Guid ComponentGuid => new Guid("75618DCD-421C-432C-AFCE-2FFFE0E37DD0");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaUserAnnotationParam(), "UserAnnotation", "P", "UserAnnotation", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddPlaneParameter("Plane", "Pl", "Plane", GH_ParamAccess.item);
          pManager.AddParameter(new GhVaUserAnnotationOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }
        #region ATTRIBUTES

        public override GH_Exposure Exposure =>
            GH_Exposure.secondary;
        #endregion

        #region OVERRIDES

        #region SOLVE INSTANCE

        protected override void SolveInstance(IGH_DataAccess DA)
        {
            GhVaUserAnnotation pUserAnnotation = null;
            // If the input can't be read as a user annotation, neither output is set.
            if (GetDataProduct(DA, 0, ref pUserAnnotation))
            {
                // The plane goes to output 0 and the option to output 1, in registration order.
                Plane plane = pUserAnnotation.Plane();
                SetDataPlane(DA, 0, plane);
                SetDataOption(DA, 1, pUserAnnotation.Option());
            }
        }

        #endregion
        #region ICON
        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaUserAnnotationDecompose");
        #endregion

        #endregion
    }
}

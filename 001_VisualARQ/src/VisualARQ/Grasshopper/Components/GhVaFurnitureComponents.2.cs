/*
 * Decomposes a furniture object into the plane it sits on and its option, which are the two inputs
 * the furniture create component takes. The product comes in through GetDataProduct and each piece
 * goes out through a typed setter.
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
    public class GhVaFurnitureComponents : VA_Component
    {
        public override Guid ComponentGuid => new Guid("651472F5-4607-43BE-ADCE-A653C6E2315A");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaFurnitureParam(), "Furniture", "P", "Furniture", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddPlaneParameter("Plane", "Pl", "Plane", GH_ParamAccess.item);
          pManager.AddParameter(new GhVaFurnitureOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
        }
        #region ATTRIBUTES

        public override GH_Exposure Exposure =>
            GH_Exposure.secondary;
        #endregion

        #region OVERRIDES

        #region SOLVE INSTANCE

        protected override void SolveInstance(IGH_DataAccess DA)
        {
            GhVaFurniture pFurniture = null;
            // If the input can't be read as furniture, both outputs stay unset and no message is
            // added here.
            if (GetDataProduct(DA, 0, ref pFurniture))
            {
                // The plane goes to output 0 and the option to output 1, matching the registration
                // order above.
                Plane plane = pFurniture.Plane();
                SetDataPlane(DA, 0, plane);
                SetDataOption(DA, 1, pFurniture.Option());
            }
        }

        #endregion
        #region ICON
        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaFurnitureDecompose");
        #endregion

        #endregion
    }
}

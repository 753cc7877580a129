/*
 * Subtracts a list of solids from a product and outputs the result. It hands the whole solve to
 * the static SolveInstance of GhVaAddSolids with the difference operation, so both components run
 * through that one method.
 */
using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using Grasshopper.Kernel;
using System;
using System.Drawing;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaSubtractSolids : VA_BakeComponent
    {
        public override Guid ComponentGuid => new Guid("4051C30F-731E-417A-A522-A3F8B672719C");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaProductParam(), "Product", "P", "Product", GH_ParamAccess.item);
          pManager.AddBrepParameter("Solids", "S", "Solids", GH_ParamAccess.list);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddParameter(new GhVaProductParam(), "Product", "P", "Product", GH_ParamAccess.item);
        }

        #region ATTRIBUTES

        public override GH_Exposure Exposure => GH_Exposure.quinary;

        #endregion

        #region OVERRIDES

        #region SOLVE INSTANCE

        /// <summary>
        /// The product is input 0 and the solids list is input 1, as registered above. The shared
        /// method receives this component and its data access together with boDifference.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA) => 
            GhVaAddSolids.SolveInstance(this, DA, GalsaVan.BoolOperType.boDifference);

        #endregion

        #region ICON
        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaSubtractSolids");
        #endregion

        #endregion
    }
}

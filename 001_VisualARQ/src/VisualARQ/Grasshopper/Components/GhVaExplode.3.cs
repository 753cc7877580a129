/*
 * Outputs, as a list, the geometry a product is made of, as returned by galsavanGetGeometry for
 * the product's object id.
 */
using System;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using Rhino.Geometry;
using System.Drawing;

using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaExplode : VA_Component
    {
        public override Guid ComponentGuid => new Guid("{CC2249DD-AD9B-4EEA-9FEB-3FC8CF6FFCF6}");

        protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
        {
          pManager.AddParameter(new GhVaProductParam(), "Product", "P", "Product", GH_ParamAccess.item);
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
          pManager.AddGeometryParameter("Geometry", "G", "Geometry", GH_ParamAccess.list);
        }

        /// <summary>
        /// The geometry the product is made of.
        /// </summary>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
          GhVaProduct product = null;
          // On success, Array.ConvertAll keeps the count and order of the returned items and maps
          // each through Duplicate before the list is set. An empty array yields an empty list,
          // and a failed read outputs nothing.
          if (GetDataProduct(DA, 0, ref product))
            DA.SetDataList(0, System.Array.ConvertAll(Module1.galsavanGetGeometry(product.ObjectId), g => g.Duplicate()));
        }

        public override GH_Exposure Exposure => GH_Exposure.secondary;

        protected override Bitmap Icon => Module1.GetBitmapResource("GhVaExplode");
    }
}

/*
 * Reads two lists of Breps kept on a product, the added solids and the subtracted solids. It sends
 * them to the two list outputs in that order.
 */
using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using Quavevia.Grasshopper;
using System.Drawing;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaExtractSolids : VA_BakeComponent
  {
    public override Guid ComponentGuid { get { return new Guid("{B244A724-FB30-49EB-A597-2CA3589E979B}"); } }

    protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
    {
      pManager.AddParameter(new GhVaProductParam(), "Product", "P", "Product", GH_ParamAccess.item);
    }

    protected override void RegisterOutputParams(GH_OutputParamManager pManager)
    {
      pManager.AddBrepParameter("Added", "A", "Added", GH_ParamAccess.list);
      pManager.AddBrepParameter("Subtracted", "S", "Subtracted", GH_ParamAccess.list);
    }

    /// <summary>
    /// The solids added to the product and those taken from it.
    /// </summary>
    protected override void SolveInstance(IGH_DataAccess DA)
    {
      GhVaProduct product = null;
      // A product that can't be read ends the solve before either output is set.
      if (!GetDataProduct(DA, 0, ref product))
        return;
      // Both outputs come from the same Module1 lookup on the product's object id and differ only
      // in the key. Each call also passes an empty GeometryBase array as its third argument.
      DA.SetDataList(0, Module1.galsavanGetData(product.ObjectId, "AddedSolids", new Rhino.Geometry.GeometryBase[0]));
      DA.SetDataList(1, Module1.galsavanGetData(product.ObjectId, "SubtractedSolids", new Rhino.Geometry.GeometryBase[0]));
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.quinary; }
    }

    protected override Bitmap Icon
    {
      get { return Properties.Resources.GhVaExtractSolids; }
    }
  }
}

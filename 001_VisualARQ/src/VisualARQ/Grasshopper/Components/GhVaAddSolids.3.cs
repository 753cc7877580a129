/*
 * Grasshopper component that takes one product and a list of breps and outputs the product
 * returned by Module1.vadbApplySolids with an add operation. The static SolveInstance holds all
 * the logic and receives the component and the operation as arguments, so another component can
 * reuse it with a different BoolOperType. The instance override only passes kAdd.
 */
namespace VisualARQ.Grasshopper.Components {
  using System;

  using global::Grasshopper.Kernel;

  using GalsaVan;

  using Quavevia.Grasshopper;

  public class GhVaAddSolids : VA_BakeComponent {
    public override Guid ComponentGuid => new Guid("{F0D3AA64-4FBF-4926-B784-8C6D06DC2F1C}");

    protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
    {
      pManager.AddParameter(new VisualARQ.Grasshopper.Parameters.GhVaProductParam(), "Product", "P", "Product", GH_ParamAccess.item);
      pManager.AddBrepParameter("Solids", "S", "Solids", GH_ParamAccess.list);
    }

    protected override void RegisterOutputParams(GH_OutputParamManager pManager)
    {
      pManager.AddParameter(new VisualARQ.Grasshopper.Parameters.GhVaProductParam(), "Product", "P", "Product", GH_ParamAccess.item);
    }

    /// <summary>
    /// Shared by the add and subtract components: the product with the solids added to it or taken
    /// from it, as the operation says.
    /// </summary>
    public static void SolveInstance(VA_BakeComponent component, IGH_DataAccess DA, BoolOperType operation)
    {
      VisualARQ.Grasshopper.Types.GhVaProduct product = null;
      System.Collections.Generic.List<Rhino.Geometry.Brep> solids = new System.Collections.Generic.List<Rhino.Geometry.Brep>();
      // If either input fails to read, the method returns without setting any output.
      if (!component.GetDataProduct(DA, 0, ref product) || !DA.GetDataList(1, solids))
        return;
      // One open brep in the list aborts the whole call with an error, before anything is applied.
      // For example, with three breps of which the second is not solid, no solid is applied at
      // all.
      if (solids.Exists(s => !s.IsSolid))
      {
        component.AddRuntimeMessage(GH_RuntimeMessageLevel.Error, "A brep is not a closed solid");
        return;
      }
      component.SetDataProduct(DA, 0, Module1.vadbApplySolids(product.ObjectId, solids, operation));
    }

    public override GH_Exposure Exposure => GH_Exposure.quinary;

    protected unsafe override void SolveInstance(IGH_DataAccess DA) {
      SolveInstance(this, DA, BoolOperType.kAdd);
    }

    protected override System.Drawing.Bitmap Icon => Resources.GhVaAddSolids;
  }
}

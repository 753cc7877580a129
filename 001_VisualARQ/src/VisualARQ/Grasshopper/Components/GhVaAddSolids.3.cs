namespace VisualARQ.Grasshopper.Components {
  using System;

  using global::Grasshopper.Kernel;

  using GalsaVan;

  using Quavevia.Grasshopper;

  /// <summary>
  /// Combines solids by addition; the shared solver is given BoolOperType.kAdd.
  /// </summary>
  public class GhVaAddSolids : VA_BakeComponent {
    public override Guid ComponentGuid => new Guid("{F0D3AA64-4FBF-4926-B784-8C6D06DC2F1C}");

    /// <summary>
    /// Placed in the quinary group of the component tab.
    /// </summary>
    public override GH_Exposure Exposure => GH_Exposure.quinary;

    protected unsafe override void SolveInstance(IGH_DataAccess DA) {
      SolveInstance(this, DA, BoolOperType.kAdd);
    }

    protected override System.Drawing.Bitmap Icon => Resources.GhVaAddSolids;
  }
}

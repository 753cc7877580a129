namespace VisualARQ.Grasshopper.Components {
  using System;

  using global::Grasshopper.Kernel;

  /// <summary>
  /// Listed in the tertiary group of the component tab.
  /// </summary>
  public class GhVaBeamPlanes : VA_Component {
    public override Guid ComponentGuid => new Guid("{DDFB12EB-8107-454B-99AE-2666480DBC10}");

    public override GH_Exposure Exposure => GH_Exposure.tertiary;

    protected override System.Drawing.Bitmap Icon => Resources.GhVaBeamPlanes;
  }
}

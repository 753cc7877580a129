/*
 * Primary-exposure parameter for GhVaBeam values; preview and baking come unchanged from
 * GhVaProductParamT.
 */
namespace VisualARQ.Grasshopper.Parameters {
  using System;

  using global::Grasshopper.Kernel;

  using VisualARQ.Grasshopper.Types;

  public class GhVaBeamParam : GhVaProductParamT<GhVaBeam> {
    public override Guid ComponentGuid => new Guid("{33D46AF2-35C8-4F9C-A882-C39AD8DFCA54}");

    public override GH_Exposure Exposure => GH_Exposure.primary;

    protected override System.Drawing.Bitmap Icon => Resources.GhVaBeamParam;
  }
}

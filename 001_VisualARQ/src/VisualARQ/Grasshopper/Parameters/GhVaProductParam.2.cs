/*
 * General product parameter: it accepts any GhVaProduct, shows at tertiary exposure and reports
 * its type name as Object.
 */
namespace VisualARQ.Grasshopper.Parameters {
  using System;

  using global::Grasshopper.Kernel;

  using VisualARQ.Grasshopper.Types;

  public class GhVaProductParam : GhVaProductParamT<GhVaProduct> {
    public GhVaProductParam() {}

    public override Guid ComponentGuid => new Guid("{798D0F6A-781E-4FE8-A6F3-A21AED8BD807}");

    public override GH_Exposure Exposure => GH_Exposure.tertiary;

    public override string TypeName => "Object";
  }
}

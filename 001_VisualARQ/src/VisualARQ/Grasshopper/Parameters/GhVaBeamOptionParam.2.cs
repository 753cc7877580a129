/*
 * Hidden parameter that carries GhVaBeamOption values. Both prompt overrides return cancel, so
 * asking the parameter to pick one value or several always ends without setting anything.
 */
namespace VisualARQ.Grasshopper.Parameters {
  using System;
  using System.Collections.Generic;
  using System.Drawing;

  using global::Grasshopper.Kernel;

  using Quavevia.Grasshopper;

  using VisualARQ.Grasshopper.Types;

  public class GhVaBeamOptionParam : TB_PersistentParam<GhVaBeamOption> {
    public override Guid ComponentGuid => new Guid("{44ADEA4B-46C6-4320-80AB-64AC53A6BA91}");

    public override GH_Exposure Exposure => GH_Exposure.hidden;

    protected override GH_GetterResult Prompt_Singular(ref GhVaBeamOption value) {
      return GH_GetterResult.cancel;
    }

    protected override GH_GetterResult Prompt_Plural(ref List<GhVaBeamOption> values) {
      return GH_GetterResult.cancel;
    }

    protected override Bitmap Icon => Resources.GhVaBeamOptionParam;
  }
}

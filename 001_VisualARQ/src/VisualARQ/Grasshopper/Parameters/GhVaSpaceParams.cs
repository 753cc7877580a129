/*
 * Registers three Grasshopper parameter types for spaces: one for space options, one for space
 * products built on GhVaProductParamT, and one for space styles. Each gives the host a fixed id, a
 * toolbar exposure and an icon looked up by its own class name.
 */
using System;
using System.Collections.Generic;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using Rhino.Geometry;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;
using GH_IO.Serialization;

namespace VisualARQ.Grasshopper.Parameters
{
  public class GhVaSpaceOptionParam : TB_PersistentParam<GhVaSpaceOption>
  {
    /// <summary>
    /// The host stores this id in saved definitions to find the parameter type again, so changing
    /// it breaks files that already hold this parameter.
    /// </summary>
    public override Guid ComponentGuid
    {
        get { return new Guid("{3D1BD0E3-EFBC-4384-9E12-540666E07170}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }

    /// <summary>
    /// Both prompts report success without asking anything, leaving the value or list exactly as
    /// passed in.
    /// </summary>
    protected override GH_GetterResult Prompt_Singular(ref GhVaSpaceOption value)
    {
      return GH_GetterResult.success;
    }

    protected override GH_GetterResult Prompt_Plural(ref List<GhVaSpaceOption> values)
    {
      return GH_GetterResult.success;
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.GetBitmapResource("GhVaSpaceOptionParam"); }
    }
  }

  /// <summary>
  /// Its inherited constructor sets Name, NickName and Description all to GhVaSpaceParam.
  /// </summary>
  public class GhVaSpaceParam: GhVaProductParamT<GhVaSpace>
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{6D95280A-67C0-411E-85A9-F1C1F168A21B}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.secondary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.GetBitmapResource("GhVaSpaceParam"); }
    }
  }

  public class GhVaSpaceStyleParam : GhVaStyleParam<GhVaSpaceStyle>
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{FBEB0C6A-3FC2-4D20-A3A6-2730F29D4BE8}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.GetBitmapResource("GhVaSpaceStyleParam"); }
    }
  }
}

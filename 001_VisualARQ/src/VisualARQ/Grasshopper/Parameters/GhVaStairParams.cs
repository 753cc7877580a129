/*
 * Registers the option and style parameter types for stairs. Both are hidden from the toolbar, and
 * each has a fixed id and an icon fetched by its class name.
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
  public class GhVaStairOptionParam : TB_PersistentParam<GhVaStairOption>
  {
    public override Guid ComponentGuid
    {
      get { return new Guid("{135D16E1-517F-4B8C-BBF7-0C7942E39D32}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }

    /// <summary>
    /// Returns success and leaves the option untouched, so asking to set one value from the
    /// parameter's menu changes nothing.
    /// </summary>
    protected override GH_GetterResult Prompt_Singular(ref GhVaStairOption value)
    {
      return GH_GetterResult.success;
    }

    protected override GH_GetterResult Prompt_Plural(ref List<GhVaStairOption> values)
    {
      return GH_GetterResult.success;
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.GetBitmapResource("GhVaStairOptionParam"); }
    }
  }

  public class GhVaStairStyleParam : GhVaStyleParam<GhVaStairStyle>
  {
    /// <summary>
    /// This id must stay distinct from the option parameter's, since the host tells the types apart
    /// by id when a file loads.
    /// </summary>
    public override Guid ComponentGuid
    {
        get { return new Guid("{34299AB2-FE6E-47B5-9358-BC9BFF8263D8}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.GetBitmapResource("GhVaStairStyleParam"); }
    }
  }
}

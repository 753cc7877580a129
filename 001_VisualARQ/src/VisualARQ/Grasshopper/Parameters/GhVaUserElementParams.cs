/*
 * Registers the option, product and style parameter types for user elements. Only the product
 * parameter, built on GhVaProductParamT<GhVaUserElement>, is shown, in the secondary group; the
 * option and style types are hidden.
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
  public class GhVaUserElementOptionParam : TB_PersistentParam<GhVaUserElementOption>
  {
    /// <summary>
    /// Saved definitions record this id, so it must stay fixed and unique among the plug-in's
    /// parameter types.
    /// </summary>
    public override Guid ComponentGuid
    {
      get { return new Guid("{C4927826-3B30-483A-8C39-997A8F10E61F}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }

    protected override GH_GetterResult Prompt_Singular(ref GhVaUserElementOption value)
    {
      return GH_GetterResult.success;
    }

    /// <summary>
    /// Reports success with the list unchanged, whether it was empty or not.
    /// </summary>
    protected override GH_GetterResult Prompt_Plural(ref List<GhVaUserElementOption> values)
    {
      return GH_GetterResult.success;
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.GetBitmapResource("GhVaUserElementOptionParam"); }
    }
  }

  public class GhVaUserElementParam : GhVaProductParamT<GhVaUserElement>
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{4CF53E30-8247-42DB-AEA3-21DECCE84F1D}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.secondary; }
    }

    /// <summary>
    /// The icon key is the class name, the same string the base constructor gives as Name.
    /// </summary>
    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.GetBitmapResource("GhVaUserElementParam"); }
    }
  }

  public class GhVaUserElementStyleParam : GhVaStyleParam<GhVaUserElementStyle>
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{B0785404-356D-4FD6-B561-917147AD39BE}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.GetBitmapResource("GhVaUserElementStyleParam"); }
    }
  }
}

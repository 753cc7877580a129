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
}


namespace VisualARQ.Grasshopper.Parameters
{
}


namespace VisualARQ.Grasshopper.Components
{
  /// <summary>
  /// Creates space objects, with baking handled by VA_BakeComponent.
  /// </summary>
  public class GhVaSpaceCreate: VA_BakeComponent
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{CFE74717-3891-4128-A218-0A53967509BA}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.secondary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.aism("GhVaSpaceCreate"); }
    }
  }

  /// <summary>
  /// Hidden decompose component for space options, kept so saved files still resolve it.
  /// </summary>
  public class GhVaSpaceOptionComponents: VA_Component
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{1F4E3B3F-4352-413D-B0E2-36EA4C38278B}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.aism("GhVaSpaceOptionDecompose"); }
    }
  }

  public class GhVaSpaceOptionCreate: VA_Component
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{F249A269-F2AB-475A-96FB-BEF248BBEC61}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.secondary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.aism("GhVaSpaceOption"); }
    }
  }
}


namespace VisualARQ.Grasshopper.Parameters
{
}


namespace VisualARQ.Grasshopper.Components
{
  /// <summary>
  /// Hidden, yet it keeps its own GUID so saved definitions that reference it still load.
  /// </summary>
  public class GhVaSpaceStyleCreate_OBSOLETE : VA_Component
  {
    public override Guid ComponentGuid
    {
        // Must differ from the GUID of GhVaSpaceStyleCreate below, even though both share one
        // icon.
        get { return new Guid("{F8B03E05-159D-4712-943D-96B4E6D887A9}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.aism("GhVaSpaceStyleCreate"); }
    }
  }

  /// <summary>
  /// Current space-style creator; it reuses the icon name of the hidden variant above.
  /// </summary>
  public class GhVaSpaceStyleCreate : VA_Component
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{BE03CC44-5516-4D93-BD52-FAF0F04874B6}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.quarternary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.aism("GhVaSpaceStyleCreate"); }
    }
  }

  /// <summary>
  /// Hidden decompose variant kept under its own GUID so existing definitions keep resolving.
  /// </summary>
  public class GhVaSpaceStyleDecompose_OBSOLETE : VA_Component
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{DEFF59CC-F976-4FF5-9500-34B47265F79C}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.aism("GhVaSpaceStyleDecompose"); }
    }
  }

  /// <summary>
  /// Current space-style decompose component, shown in the senary toolbar group.
  /// </summary>
  public class GhVaSpaceStyleDecompose : VA_Component
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{899E2D23-304D-4E7D-B564-A6640C05A88F}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.senary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.aism("GhVaSpaceStyleDecompose"); }
    }
  }
}

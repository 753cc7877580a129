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


namespace VisualARQ.Grasshopper.Components
{
  /// <summary>
  /// Creates stair objects; baking behaviour comes from VA_BakeComponent.
  /// </summary>
  public class GhVaStairCreate : VA_BakeComponent
  {
    public override Guid ComponentGuid
    {
      // The GUID is stored in saved definitions and must not change.
      get { return new Guid("{90E1CFCE-8666-4295-B560-1D0968E2461B}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.secondary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.aism("GhVaStairCreate"); }
    }
  }


  /// <summary>
  /// Hidden from the toolbar, yet it stays loadable so saved definitions that use it still open.
  /// </summary>
  public class GhVaStairOptionComponents : VA_Component
  {
    public override Guid ComponentGuid
    {
      get { return new Guid("{21522C3D-C514-4A6A-A275-A1D8FBE622B3}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.aism("GhVaStairOptionDecompose"); }
    }
  }

  public class GhVaStairOptionCreate : VA_Component
  {
    public override Guid ComponentGuid
    {
      get { return new Guid("{473B0914-A498-4FB6-A86B-51C33F6CAC4A}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.secondary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.aism("GhVaStairOption"); }
    }
  }
}


namespace VisualARQ.Grasshopper.Parameters
{
}


namespace VisualARQ.Grasshopper.Components
{
  /// <summary>
  /// Builds a stair slab and shows it in the tertiary toolbar group.
  /// </summary>
  public class GhVaStairSlabCreate : VA_Component
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{FADC2EF2-275C-4C40-892B-1E48B95AF644}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.tertiary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.aism("GhVaStairSlab"); }
    }
  }

  public class GhVaStairSlabDecompose : VA_Component
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{D7733524-D174-4370-A011-243C00C1446A}"); }
    }

    public override GH_Exposure Exposure
    {
      // The quarternary spelling is the Grasshopper enum member name and must stay as written.
      get { return GH_Exposure.quarternary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.aism("GhVaStairSlabDecompose"); }
    }
  }


  /// <summary>
  /// Creates a stair style; its decompose counterpart follows below.
  /// </summary>
  public class GhVaStairStyleCreate : VA_Component
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{94699EE0-1331-4E26-A8D8-B5864A01C0A0}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.tertiary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.aism("GhVaStairStyleCreate"); }
    }
  }

  public class GhVaStairStyleDecompose : VA_Component
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{5DAB5241-E43F-43CA-9FF2-92219BCF5803}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.quarternary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.aism("GhVaStairStyleDecompose"); }
    }
  }
}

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
  /// Creates user elements, with baking handled by VA_BakeComponent.
  /// </summary>
  public class GhVaUserElementCreate: VA_BakeComponent
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{A443CAEB-1C9C-482A-A32B-00C74A741EA8}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.secondary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.aism("GhVaUserElementCreate"); }
    }
  }

  /// <summary>
  /// Decomposes a user element into its plane and its option; nothing is written when input 0 holds
  /// no user element.
  /// </summary>
  public class GhVaUserElementComponents: VA_Component
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{23458E23-DCF4-4BFB-9639-3428D81F3D3E}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.secondary; }
    }

    protected override void SolveInstance(IGH_DataAccess DA)
    {
      GhVaUserElement prod = null;

      if (GetDataProduct<GhVaUserElement>(DA, 0, ref prod))
      {
        // Output 0 takes the element's plane and output 1 its option, in the order the outputs
        // were registered.
        Plane plane = prod.Plane();
        SetDataPlane(DA, 0, plane);
        SetDataOption(DA, 1, prod.Option());
      }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.aism("GhVaUserElementDecompose"); }
    }
  }

  /// <summary>
  /// Hidden option decompose component, kept so saved definitions still load.
  /// </summary>
  public class GhVaUserElementOptionComponents: VA_Component
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{2AEAC5FD-5336-4086-88B2-0F08DC197BD4}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.aism("GhVaUserElementOptionDecompose"); }
    }
  }

  /// <summary>
  /// Creates user-element options, shown in the secondary group.
  /// </summary>
  public class GhVaUserElementOptionCreate: VA_Component
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{CDDFD82E-5D98-4780-AFE4-1559275FA60C}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.secondary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.aism("GhVaUserElementOption"); }
    }
  }
}


namespace VisualARQ.Grasshopper.Parameters
{
}


namespace VisualARQ.Grasshopper.Components
{
  /// <summary>
  /// Creates user-element styles in the tertiary group.
  /// </summary>
  public class GhVaUserElementStyleCreate : VA_Component
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{B491EB47-B507-4C17-B216-C6A3964C65CC}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.tertiary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.aism("GhVaUserElementStyleCreate"); }
    }
  }

  /// <summary>
  /// Decomposes user-element styles, shown in the quarternary group.
  /// </summary>
  public class GhVaUserElementStyleDecompose : VA_Component
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{71AF498D-590A-44E1-B988-7C0125108275}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.quarternary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.aism("GhVaUserElementStyleDecompose"); }
    }
  }
}

/*
 * Wall parameters and components: three parameter types for wall options, walls and wall styles,
 * plus seven components. Eight of the ten classes set only a fixed ComponentGuid, an Exposure
 * section and an icon key passed to Module1.aism, and take everything else from their base
 * classes. GhVaWallOptionParam also answers the set-one and set-many prompts. GhVaWallComponents
 * splits a wall into its path curve and option the way GhVaStairComponents splits a stair.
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
  /// <summary>
  /// A persistent parameter over GhVaWallOption with hidden exposure, so it is not offered on the
  /// toolbar but still loads from files holding its Guid.
  /// </summary>
  public class GhVaWallOptionParam : TB_PersistentParam<GhVaWallOption>
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{4A4FB483-380B-4C48-85E0-6B3C394F7564}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }

    /// <summary>
    /// Reports success and leaves value as it was passed in, without asking the user anything.
    /// </summary>
    protected override GH_GetterResult Prompt_Singular(ref GhVaWallOption value)
    {
      return GH_GetterResult.success;
    }

    /// <summary>
    /// The list prompt does the same: it reports success and leaves values untouched.
    /// </summary>
    protected override GH_GetterResult Prompt_Plural(ref List<GhVaWallOption> values)
    {
      return GH_GetterResult.success;
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.aism("GhVaWallOptionParam"); }
    }
  }
}


namespace VisualARQ.Grasshopper.Parameters
{
  /// <summary>
  /// Everything except the Guid, exposure and icon comes from GhVaHostParam&lt;GhVaWall&gt;.
  /// </summary>
  public class GhVaWallParam : GhVaHostParam<GhVaWall>
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{464892EB-616C-441A-92CB-6FA0471D5D6C}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.secondary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.aism("GhVaWallParam"); }
    }
  }
}


namespace VisualARQ.Grasshopper.Components
{
  /// <summary>
  /// Shares VA_BakeComponent with GhVaWallExtend and GhVaWallFromSolid in this file, and with the
  /// stair, space and user element create components.
  /// </summary>
  public class GhVaWallCreate: VA_BakeComponent
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{05721A43-723B-48FC-8229-78E1451E7BD8}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.secondary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.aism("GhVaWallCreate"); }
    }
  }

  public class GhVaWallExtend : VA_BakeComponent
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{85BD148B-822F-4F40-9736-151B7DC51006}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.obscure; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.aism("GhVaExtend"); }
    }
  }
}


namespace VisualARQ.Grasshopper.Parameters
{
  /// <summary>
  /// Behaviour comes from GhVaStyleParam&lt;GhVaWallStyle&gt;; this class fixes only identity,
  /// exposure and icon.
  /// </summary>
  public class GhVaWallStyleParam : GhVaStyleParam<GhVaWallStyle>
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{45CF0438-DD28-4813-AD3D-DD93EBD0DDA7}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.secondary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.aism("GhVaWallStyleParam"); }
    }
  }
}


namespace VisualARQ.Grasshopper.Components
{
  public class GhVaWallComponents : VA_Component
  {
    public override Guid ComponentGuid
    {
      get { return new Guid("{FD04D737-C58F-4F39-AFF3-07F8789E76AC}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.secondary; }
    }

    protected override void SolveInstance(IGH_DataAccess DA)
    {
      GhVaWall prod = null;

      // When the wall can't be read, neither output is set. Otherwise the curve goes to index 0
      // and the option to index 1, both from the same wall.
      if (GetDataProduct<GhVaWall>(DA, 0, ref prod))
      {
        SetDataCurve(DA, 0, prod.PathCurve());
        SetDataOption(DA, 1, prod.Option());
      }
    }

    protected override System.Drawing.Bitmap Icon
    {
      // The icon key "GhVaWallDecompose" differs from the class name and is looked up as written.
      get { return Module1.aism("GhVaWallDecompose"); }
    }
  }

  public class GhVaWallFromSolid : VA_BakeComponent
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{F60D87D1-9F27-41D8-9001-3C94E8854EB3}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.obscure; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.aism("GhVaWallFromSolid"); }
    }
  }

  public class GhVaWallComponentCreate : VA_Component
  {
    /// <summary>
    /// Each Guid in this file is fixed per class, and changing one stops files that hold the old
    /// value from finding the component.
    /// </summary>
    public override Guid ComponentGuid
    {
        get { return new Guid("{9EF15DAF-7749-467A-AE39-713E6BFC479F}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.tertiary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.aism("GhVaWallComponentCreate"); }
    }
  }

  public class GhVaWallComponentDecompose : VA_Component
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{D22E2F4F-7E6D-482F-923A-2727559A6A5E}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.quarternary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.aism("GhVaWallComponentDecompose"); }
    }
  }

  public class GhVaWallGetLayerProperties : VA_Component
  {
    public override Guid ComponentGuid
    {
        get { return new Guid("{F0DD9F4A-1910-4285-9FDE-5DE790767347}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.senary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.aism("GhVaWallGetLayerProperties"); }
    }
  }
}

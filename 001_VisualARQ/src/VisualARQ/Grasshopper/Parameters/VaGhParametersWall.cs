/*
 * Declares two wall parameter types and two bake components, each supplying only a fixed
 * ComponentGuid and a Resources icon. GhVaWallOptionParam holds GhVaWallOption through
 * TB_PersistentParam, and GhVaWallParam holds GhVaWall through GhVaHostParam. GhVaWallCreate and
 * GhVaWallExtend take their solving and baking from VA_BakeComponent.
 */
using System;
using System.Drawing;
using Rhino.Geometry;
using Grasshopper.Kernel;
using VisualARQ.Grasshopper.Types;
using Quavevia.Grasshopper;


namespace VisualARQ.Grasshopper.Parameters
{
  // Persistent params.
  public class GhVaWallOptionParam : TB_PersistentParam<GhVaWallOption>
  {
    #region Overrides ---------------------------------------------------------------

    public override Guid ComponentGuid => new Guid("{4A4FB483-380B-4C48-85E0-6B3C394F7564}");

    protected override Bitmap Icon => Resources.GhVaWallOptionParam;

    #endregion
  }
}


namespace VisualARQ.Grasshopper.Parameters
{
  // Param.
  public class GhVaWallParam : GhVaHostParam<GhVaWall>
  {
    #region Overrides ---------------------------------------------------------------

    /// <summary>
    /// The base is GhVaHostParam, whereas the option parameter above uses TB_PersistentParam.
    /// </summary>
    public override Guid ComponentGuid => new Guid("{464892EB-616C-441A-92CB-6FA0471D5D6C}");

    protected override Bitmap Icon => Resources.GhVaWallParam;

    #endregion
  }
}


namespace VisualARQ.Grasshopper.Components
{
  public class GhVaWallCreate : VA_BakeComponent
  {
    #region Overrides ---------------------------------------------------------------

    /// <summary>
    /// This class lives in the Components namespace, not Parameters, and its full type name
    /// reflects that despite the file it sits in.
    /// </summary>
    public override Guid ComponentGuid => new Guid("{05721A43-723B-48FC-8229-78E1451E7BD8}");

    protected override Bitmap Icon => Resources.GhVaWallCreate;

    #endregion
  }
}


namespace VisualARQ.Grasshopper.Components
{
  public class GhVaWallExtend : VA_BakeComponent
  {
    #region Overrides ---------------------------------------------------------------

    public override Guid ComponentGuid => new Guid("{85BD148B-822F-4F40-9736-151B7DC51006}");

    /// <summary>
    /// The icon is Resources.GhVaExtend, with no Wall in its name.
    /// </summary>
    protected override Bitmap Icon => Resources.GhVaExtend;

    #endregion
  }
}

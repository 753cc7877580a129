/*
 * Declares two window parameter types and four window components, each supplying only a fixed
 * ComponentGuid and a Resources icon. GhVaWindowOptionParam holds GhVaWindowOption through
 * TB_PersistentParam, and GhVaWindowParam holds GhVaWindow through GhVaProductParamT.
 * GhVaWindowCreate derives from VA_BakeComponent, while the frame and leaf components derive from
 * VA_Component. The component classes sit in the Components namespace even though the file is
 * under Parameters.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;


namespace VisualARQ.Grasshopper.Parameters
{
  // Persistent params.
  public class GhVaWindowOptionParam : TB_PersistentParam<GhVaWindowOption>
  {
    #region Overrides ---------------------------------------------------------------

    public override Guid ComponentGuid => new Guid("{19B210E4-41E0-487C-8CEB-916620DDDC74}");

    protected override Bitmap Icon => Resources.GhVaWindowOptionParam;

    #endregion
  }
}


namespace VisualARQ.Grasshopper.Parameters
{
  // Params.
  public class GhVaWindowParam : GhVaProductParamT<GhVaWindow>
  {
    #region Overrides ---------------------------------------------------------------

    /// <summary>
    /// The base here is GhVaProductParamT, not the GhVaHostParam that GhVaWallParam uses, so any
    /// behaviour the two bases add differs between walls and windows.
    /// </summary>
    public override Guid ComponentGuid => new Guid("{3ABEA3D6-0EF2-47C5-839D-0B6692F210AF}");

    protected override Bitmap Icon => Resources.GhVaWindowParam;

    #endregion
  }
}


namespace VisualARQ.Grasshopper.Components
{
  public class GhVaWindowCreate : VA_BakeComponent
  {
    #region Overrides ---------------------------------------------------------------

    /// <summary>
    /// GhVaWindowCreate is the only class in this file that derives from VA_BakeComponent.
    /// </summary>
    public override Guid ComponentGuid => new Guid("{0F998FF2-95A5-42C1-A450-83743EBADDB6}");

    protected override Bitmap Icon => Resources.GhVaWindowCreate;

    #endregion
  }
}


namespace VisualARQ.Grasshopper.Components
{
  public class GhVaWindowFrameCreate : VA_Component
  {
    #region Overrides ---------------------------------------------------------------

    public override Guid ComponentGuid => new Guid("{ADFF5884-23E8-413F-9E66-4C77509BB0D8}");

    /// <summary>
    /// The icon is GhVaWindowFrame, without a Create suffix, while the decompose class uses
    /// GhVaWindowFrameDecompose.
    /// </summary>
    protected override Bitmap Icon => Resources.GhVaWindowFrame;

    #endregion
  }
}


namespace VisualARQ.Grasshopper.Components
{
  public class GhVaWindowFrameDecompose : VA_Component
  {
    #region Overrides ---------------------------------------------------------------

    public override Guid ComponentGuid => new Guid("{9E6E45C4-6C73-4E79-9B95-95107F9295EE}");

    protected override Bitmap Icon => Resources.GhVaWindowFrameDecompose;

    #endregion
  }
}


namespace VisualARQ.Grasshopper.Components
{
  public class GhVaWindowLeafCreate : VA_Component
  {
    #region Overrides ---------------------------------------------------------------

    public override Guid ComponentGuid => new Guid("{799BBB1E-6130-4E2A-917D-44C876CCB195}");

    /// <summary>
    /// The icon is GhVaWindowLeaf, again without the Create suffix, matching how the frame and
    /// glass create components name theirs.
    /// </summary>
    protected override Bitmap Icon => Resources.GhVaWindowLeaf;

    #endregion
  }
}

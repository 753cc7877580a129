/*
 * Declares eight Grasshopper component classes for walls, wall options, wall layers and wall
 * styles, each supplying only a fixed ComponentGuid and a Resources icon. GhVaWallFromSolid and
 * GhVaWallSplit_OBSOLETE derive from VA_BakeComponent, and the other six derive from VA_Component.
 * Parameters, solving and any baking behaviour therefore come from those base classes. Every GUID
 * here must stay unique and unchanged, because Grasshopper identifies component types by it when
 * it loads saved definitions.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia;
using Quavevia.Grasshopper;
using VisualARQ;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;


namespace VisualARQ.Grasshopper.Components
{
  /// <summary>
  /// This class derives from VA_BakeComponent rather than VA_Component, so it picks up whatever
  /// that base adds for baking.
  /// </summary>
  public class GhVaWallFromSolid : VA_BakeComponent
  {
    #region Overrides ---------------------------------------------------------------

    public override Guid ComponentGuid => new Guid("{F60D87D1-9F27-41D8-9001-3C94E8854EB3}");

    protected override Bitmap Icon => Resources.GhVaWallFromSolid;

    #endregion
  }
}


namespace VisualARQ.Grasshopper.Components
{
  public class GhVaWallGetLayerProperties : VA_Component
  {
    #region Overrides ---------------------------------------------------------------

    public override Guid ComponentGuid => new Guid("{F0DD9F4A-1910-4285-9FDE-5DE790767347}");

    protected override Bitmap Icon => Resources.GhVaWallGetLayerProperties;

    #endregion
  }
}


namespace VisualARQ.Grasshopper.Components
{
  public class GhVaWallOptionComponents : VA_Component
  {
    #region Overrides ---------------------------------------------------------------

    public override Guid ComponentGuid => new Guid("{FD78CCB9-5088-41C0-AB8A-1A38C85740BC}");

    /// <summary>
    /// The icon property is GhVaWallOptionDecompose, which does not follow the class name. Look up
    /// the resource used here rather than deriving it from the class.
    /// </summary>
    protected override Bitmap Icon => Resources.GhVaWallOptionDecompose;

    #endregion
  }
}


namespace VisualARQ.Grasshopper.Components
{
  public class GhVaWallOptionCreate : VA_Component
  {
    #region Overrides ---------------------------------------------------------------

    public override Guid ComponentGuid => new Guid("{68B23D0B-2016-46B8-80EE-0FD0DFB54DF7}");

    /// <summary>
    /// The icon is GhVaWallOption, with no Create suffix.
    /// </summary>
    protected override Bitmap Icon => Resources.GhVaWallOption;

    #endregion
  }
}


namespace VisualARQ.Grasshopper.Components
{
  public class GhVaWallSetLayerProperties : VA_Component
  {
    #region Overrides ---------------------------------------------------------------

    public override Guid ComponentGuid => new Guid("{DB9013EF-989F-4333-93EC-331E81F1B9F9}");

    protected override Bitmap Icon => Resources.GhVaWallSetLayerProperties;

    #endregion
  }
}


namespace VisualARQ.Grasshopper.Components
{
  /// <summary>
  /// Like GhVaWallFromSolid, this class derives from VA_BakeComponent. Its GUID is what lets saved
  /// definitions that contain it resolve to this type.
  /// </summary>
  public class GhVaWallSplit_OBSOLETE : VA_BakeComponent
  {
    #region Overrides ---------------------------------------------------------------

    public override Guid ComponentGuid => new Guid("{9B2B3975-E1F0-4BFE-8E3D-10B04DFEAC36}");

    protected override Bitmap Icon => Resources.GhVaWallSplit;

    #endregion
  }
}


namespace VisualARQ.Grasshopper.Components
{
  public class GhVaWallStyleCreate : VA_Component
  {
    #region Overrides ---------------------------------------------------------------

    public override Guid ComponentGuid => new Guid("{16505BE0-3CB1-4246-9E66-EA258A7EFCB4}");

    protected override Bitmap Icon => Resources.GhVaWallStyleCreate;

    #endregion
  }
}


namespace VisualARQ.Grasshopper.Components
{
  public class GhVaWallStyleDecompose : VA_Component
  {
    #region Overrides ---------------------------------------------------------------

    public override Guid ComponentGuid => new Guid("{03033178-ABEA-4058-AFE2-D6B74FFCABCA}");

    protected override Bitmap Icon => Resources.GhVaWallStyleDecompose;

    #endregion
  }
}

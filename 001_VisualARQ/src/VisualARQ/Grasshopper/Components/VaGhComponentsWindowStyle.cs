/*
 * Declares thirteen VA_Component subclasses for window leaves, leaf glass, options, sills, stops
 * and styles, each supplying only a fixed ComponentGuid and a Resources icon. Parameters and
 * solving all come from VA_Component. Two pairs share an icon: GhVaWindowOptionComponents and
 * GhVaWindowOptionCreate each share theirs with the matching _OBSOLETE class. In both pairs only
 * the GUID keeps the two types apart to Grasshopper.
 */
using System;
using System.Drawing;
using Rhino.Geometry;
using Quavevia;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;


namespace VisualARQ.Grasshopper.Components
{
  public class GhVaWindowLeafDecompose : VA_Component
  {
    #region Overrides ---------------------------------------------------------------

    public override Guid ComponentGuid => new Guid("{1C7349D8-694C-4847-B304-A48972B799FC}");

    protected override Bitmap Icon => Resources.GhVaWindowLeafDecompose;

    #endregion
  }
}


namespace VisualARQ.Grasshopper.Components
{
  public class GhVaWindowLeafGlassCreate : VA_Component
  {
    #region Overrides ---------------------------------------------------------------

    public override Guid ComponentGuid => new Guid("{7F3E3611-DF33-4CA1-8126-38F80CA9B047}");

    /// <summary>
    /// The icon property is GhVaWindowLeafGlass, without the Create suffix. The decompose class
    /// below does use a Decompose suffix.
    /// </summary>
    protected override Bitmap Icon => Resources.GhVaWindowLeafGlass;

    #endregion
  }
}


namespace VisualARQ.Grasshopper.Components
{
  public class GhVaWindowLeafGlassDecompose : VA_Component
  {
    #region Overrides ---------------------------------------------------------------

    public override Guid ComponentGuid => new Guid("{811E3C3F-03CE-4102-B861-13F2031CE0FE}");

    protected override Bitmap Icon => Resources.GhVaWindowLeafGlassDecompose;

    #endregion
  }
}


namespace VisualARQ.Grasshopper.Components
{
  public class GhVaWindowOptionComponents_OBSOLETE : VA_Component
  {
    #region Overrides ---------------------------------------------------------------

    /// <summary>
    /// This GUID differs from the one in GhVaWindowOptionComponents below, and that difference is
    /// all that separates the two types when a definition is loaded.
    /// </summary>
    public override Guid ComponentGuid => new Guid("{24905054-68B3-408D-9888-93A6F0924C2C}");

    /// <summary>
    /// This is the same icon that GhVaWindowOptionComponents returns.
    /// </summary>
    protected override Bitmap Icon => Resources.GhVaWindowOptionDecompose;

    #endregion
  }
}


namespace VisualARQ.Grasshopper.Components
{
  public class GhVaWindowOptionComponents : VA_Component
  {
    #region Overrides ---------------------------------------------------------------

    /// <summary>
    /// Neither this GUID nor the one in the _OBSOLETE class may be changed or reused, or saved
    /// definitions would resolve to the wrong type.
    /// </summary>
    public override Guid ComponentGuid => new Guid("{9360A3B5-CCC7-49D5-A8C5-E258AA637B51}");

    protected override Bitmap Icon => Resources.GhVaWindowOptionDecompose;

    #endregion
  }
}


namespace VisualARQ.Grasshopper.Components
{
  public class GhVaWindowOptionCreate_OBSOLETE : VA_Component
  {
    #region Overrides ---------------------------------------------------------------

    public override Guid ComponentGuid => new Guid("{F26B4C29-2523-4836-A897-24B077AE6F02}");

    /// <summary>
    /// This icon is shared with GhVaWindowOptionCreate below, so the two look alike wherever only
    /// the icon is shown.
    /// </summary>
    protected override Bitmap Icon => Resources.GhVaWindowOption;

    #endregion
  }
}


namespace VisualARQ.Grasshopper.Components
{
  public class GhVaWindowOptionCreate : VA_Component
  {
    #region Overrides ---------------------------------------------------------------

    /// <summary>
    /// This GUID is distinct from the one in GhVaWindowOptionCreate_OBSOLETE even though both
    /// classes return the same icon.
    /// </summary>
    public override Guid ComponentGuid => new Guid("{1DD54A8D-C2F7-4BE7-B7CD-DD28C24DDD49}");

    protected override Bitmap Icon => Resources.GhVaWindowOption;

    #endregion
  }
}


namespace VisualARQ.Grasshopper.Components
{
  public class GhVaWindowSillCreate : VA_Component
  {
    #region Overrides ---------------------------------------------------------------

    public override Guid ComponentGuid => new Guid("{480F11A5-C893-4E14-8BF6-3810FF0A85A3}");

    /// <summary>
    /// The icon for the sill create component is GhVaWindowSill, without a Create suffix. The same
    /// pattern is used for stops below.
    /// </summary>
    protected override Bitmap Icon => Resources.GhVaWindowSill;

    #endregion
  }
}


namespace VisualARQ.Grasshopper.Components
{
  public class GhVaWindowSillDecompose : VA_Component
  {
    #region Overrides ---------------------------------------------------------------

    public override Guid ComponentGuid => new Guid("{9837B881-6D43-4EA8-A3E9-9D9D4B80B4F8}");

    protected override Bitmap Icon => Resources.GhVaWindowSillDecompose;

    #endregion
  }
}


namespace VisualARQ.Grasshopper.Components
{
  public class GhVaWindowStopCreate : VA_Component
  {
    #region Overrides ---------------------------------------------------------------

    public override Guid ComponentGuid => new Guid("{67BD0964-BDDC-4396-9381-9FDEF2F97DC6}");

    /// <summary>
    /// The icon is GhVaWindowStop rather than a name ending in Create.
    /// </summary>
    protected override Bitmap Icon => Resources.GhVaWindowStop;

    #endregion
  }
}


namespace VisualARQ.Grasshopper.Components
{
  public class GhVaWindowStopDecompose : VA_Component
  {
    #region Overrides ---------------------------------------------------------------

    public override Guid ComponentGuid => new Guid("{D771591A-3355-4477-85B3-A2EC55B16353}");

    protected override Bitmap Icon => Resources.GhVaWindowStopDecompose;

    #endregion
  }
}


namespace VisualARQ.Grasshopper.Components
{
  public class GhVaWindowStyleCreate : VA_Component
  {
    #region Overrides ---------------------------------------------------------------

    public override Guid ComponentGuid => new Guid("{E71C207C-325D-407E-9ED9-C17EB1BBCFD4}");

    protected override Bitmap Icon => Resources.GhVaWindowStyleCreate;

    #endregion
  }
}


namespace VisualARQ.Grasshopper.Components
{
  public class GhVaWindowStyleDecompose : VA_Component
  {
    #region Overrides ---------------------------------------------------------------

    public override Guid ComponentGuid => new Guid("{CC8BFD52-B09A-4BA4-B79C-7CD51BBF311D}");

    protected override Bitmap Icon => Resources.GhVaWindowStyleDecompose;

    #endregion
  }
}

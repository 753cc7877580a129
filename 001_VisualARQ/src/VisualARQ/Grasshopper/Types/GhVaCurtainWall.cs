/*
 * Provides curtain wall options built from a style id plus alignment, offset and height. Also
 * provides the curtain wall wrapper, which derives from GhVaHost, is bound to the native curtain
 * wall class, and creates instances from ids.
 */
using System;

using Quavevia;
using Quavevia.Grasshopper;
using Quavevia.Grasshopper.Types;
using Grasshopper.Kernel;
using Rhino;
using Rhino.Geometry;
using Rhino.DocObjects;
using Rhino.Display;

namespace VisualARQ.Grasshopper.Types
{
  public partial class GhVaCurtainWallOption : TB_Option
  {
    /// <summary>
    /// Passes the style id to the base option and stores the other values as given, with no range
    /// checks.
    /// </summary>
    public GhVaCurtainWallOption(GalsaVanObjectId styleId, VaDbCurtainWall.Alignment alignment, double alignmentOffset, double height) : base(styleId) 
    {
      mAlignment = alignment;
      mAlignmentOffset = alignmentOffset;
      mHeight = height;
    }

    public VaDbCurtainWall.Alignment alignment()
    {
      return mAlignment;
    }

    public Double alignmentOffset()
    {
      return mAlignmentOffset;
    }

    public Double height()
    {
      return mHeight;
    }

  }
  
  public partial class GhVaCurtainWall : GhVaHost
  {
    public GhVaCurtainWall(GalsaVanObjectId id) : base(id) { }
    public GhVaCurtainWall(Guid guid) : base(guid) { }
    public GhVaCurtainWall() : base() { }

    /// <summary>
    /// Binds Class to the native curtain wall class once, before first use of the type.
    /// </summary>
    static unsafe GhVaCurtainWall()
    {
      Class = Module1.GetCurtainWallClass();
    }

    /// <summary>
    /// Returns a new curtain wall wrapper for the given id.
    /// </summary>
    public override GhVaProduct Instantiate(GalsaVanObjectId id)
    {
      return new GhVaCurtainWall(id);
    }
  }
}

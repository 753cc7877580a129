/*
 * Provides wall options with alignment, offset and height on top of a style id, and the wall
 * wrapper. The wrapper derives from GhVaHost, is bound to the native wall class, and creates wall
 * wrappers from ids.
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
  public partial class GhVaWallOption : TB_Option
  {
    /// <summary>
    /// Passes the style id to the base option and stores the other values unchanged.
    /// </summary>
    public GhVaWallOption(GalsaVanObjectId styleId, VaDbWall.Alignment alignment, double alignmentOffset, double height) : base(styleId) 
    {
      mAlignment = alignment;
      mAlignmentOffset = alignmentOffset;
      mHeight = height;
    }

    /// <summary>
    /// Defaults: axis alignment, zero offset and zero height.
    /// </summary>
    public GhVaWallOption()
    {
      mAlignment = VaDbWall.Alignment.Axis;
      mAlignmentOffset = 0.0;
      mHeight = 0.0;
    }

    public VaDbWall.Alignment alignment()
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
  
  public partial class GhVaWall : GhVaHost
  {
    public GhVaWall(GalsaVanObjectId id) : base(id) { }
    public GhVaWall(Guid guid) : base(guid) { }
    public GhVaWall() : base() { }

    /// <summary>
    /// Binds Class to the native wall class once, before first use of the type.
    /// </summary>
    static unsafe GhVaWall()
    {
      Class = Module1.GetWallClass();
    }

    /// <summary>
    /// Returns a new wall wrapper for the given id.
    /// </summary>
    public override VisualARQ.Grasshopper.Types.GhVaProduct Instantiate(GalsaVanObjectId id)
    {
      return new GhVaWall(id);
    }
  }
}

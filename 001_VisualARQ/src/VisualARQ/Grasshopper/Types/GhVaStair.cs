/*
 * Provides stair options that carry alignment, height, width, tread count, tread and the start and
 * end slab thicknesses on top of a style id. Also provides the stair product wrapper, bound to the
 * native stair class, which creates stair wrappers from ids.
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
  public partial class GhVaStairOption : TB_Option
  {
    /// <summary>
    /// Stores every value as given. No consistency between height, tread count and tread is checked
    /// here.
    /// </summary>
    public GhVaStairOption(GalsaVanObjectId styleId, VaDbStair.Alignment alignment, Double height, Double width, int treadCount, Double tread, Double startSlabThickness, Double endSlabThickness) : base(styleId) 
    {
      mAlignment = alignment;
      mHeight = height;
      mWidth = width;
      mTreadCount = treadCount;
      mTread = tread;
      mStartSlabThickness = startSlabThickness;
      mEndSlabThickness = endSlabThickness;
    }

    public VaDbStair.Alignment alignment()
    {
      return mAlignment;
    }

    public Double height()
    {
      return mHeight;
    }

    public Double width()
    {
      return mWidth;
    }

    public int treadCount()
    {
      return mTreadCount;
    }

    public Double tread()
    {
      return mTread;
    }

    public Double startSlabThickness()
    {
      return mStartSlabThickness;
    }

    public Double endSlabThickness()
    {
      return mEndSlabThickness;
    }

  }

  public partial class GhVaStair : GhVaProduct
  {
    public GhVaStair(GalsaVanObjectId id) : base(id) { }
    public GhVaStair(Guid guid) : base(guid) { }
    public GhVaStair() : base() { }

    /// <summary>
    /// Binds Class to the native stair class once, before first use of the type.
    /// </summary>
    static unsafe GhVaStair()
    {
      Class = Module1.GetStairClass();
    }

    /// <summary>
    /// Returns a new stair wrapper for the given id.
    /// </summary>
    public override GhVaProduct Instantiate(GalsaVanObjectId id)
    {
      return new GhVaStair(id);
    }
  }
}

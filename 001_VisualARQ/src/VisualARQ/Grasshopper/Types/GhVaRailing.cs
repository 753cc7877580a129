/*
 * Provides railing options built from a style id with alignment, offset and height behind read
 * accessors. Also provides the railing product wrapper, bound to the native railing class, which
 * creates railing wrappers from ids.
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
  public partial class GhVaRailingOption : TB_Option
  {
    /// <summary>
    /// Hands the style id to the base option and stores alignment, offset and height unchanged.
    /// </summary>
    public GhVaRailingOption(GalsaVanObjectId styleId, VaDbRailing.Alignment alignment, Double alignmentOffset, Double height) : base(styleId) 
    {
      mAlignment = alignment;
      mAlignmentOffset = alignmentOffset;
      mHeight = height;
    }

    public VaDbRailing.Alignment alignment()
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
  
  public partial class GhVaRailing : GhVaProduct
  {
    public GhVaRailing(GalsaVanObjectId id) : base(id) { }
    public GhVaRailing(Guid guid) : base(guid) { }
    public GhVaRailing() : base() { }

    /// <summary>
    /// Binds Class to the native railing class once, before first use of the type.
    /// </summary>
    static unsafe GhVaRailing()
    {
      Class = Module1.GetRailingClass();
    }

    /// <summary>
    /// Returns a new railing wrapper for the given id.
    /// </summary>
    public override GhVaProduct Instantiate(GalsaVanObjectId id)
    {
      return new GhVaRailing(id);
    }
  }
}

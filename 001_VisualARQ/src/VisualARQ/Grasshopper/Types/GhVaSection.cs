/*
 * Provides section options holding a depth and a reference text on top of a style id. Also
 * provides the section product wrapper, bound to the native section class.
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
  public partial class GhVaSectionOption : TB_Option
  {
    /// <summary>
    /// Stores depth and reference text as given; a null refText stays null.
    /// </summary>
    public GhVaSectionOption(GalsaVanObjectId styleId, Double depth, String refText) : base(styleId) 
    {
      mDepth = depth;
      mRefText = refText;
    }

    public Double depth()
    {
      return mDepth;
    }

    public String refText()
    {
      return mRefText;
    }

  }

  public partial class GhVaSection : GhVaProduct
  {
    public GhVaSection(GalsaVanObjectId id) : base(id) { }
    public GhVaSection(Guid guid) : base(guid) { }
    public GhVaSection() : base() { }

    /// <summary>
    /// Binds Class to the native section class once, before first use of the type.
    /// </summary>
    static unsafe GhVaSection()
    {
      Class = Module1.GetSectionClass();
    }

    /// <summary>
    /// Returns a new section wrapper for the given id.
    /// </summary>
    public override GhVaProduct Instantiate(GalsaVanObjectId id)
    {
      return new GhVaSection(id);
    }
  }
}

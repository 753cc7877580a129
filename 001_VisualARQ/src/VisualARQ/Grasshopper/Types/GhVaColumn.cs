/*
 * Holds column insertion settings behind read accessors, next to the column product wrapper. The
 * wrapper is bound to the native column class and creates column wrappers from ids.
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
  public partial class GhVaColumnOption : TB_Option
  {
    /// <summary>
    /// Writes the stored profile id into the caller's buffer and returns that same pointer.
    /// </summary>
    public unsafe GalsaVanObjectId* profileId(GalsaVanObjectId* e) {
      *e = GalsaVanObjectId.Null;
      *e = mProfileId;
      return e;
    }

    public VaDbColumn.Alignment alignment()
    {
      return mAlignment;
    }

    public Double rotation()
    {
      return mRotation;
    }

    public Double height()
    {
      return mHeight;
    }

    public Boolean mirrored()
    {
      return mMirrored;
    }

    public VaDbColumn.InsertMark insertionMark()
    {
      return mInsertionMark;
    }
  }

  public partial class GhVaColumn : GhVaProduct
  {
    public GhVaColumn(GalsaVanObjectId id) : base(id) { }
    public GhVaColumn(Guid guid) : base(guid) { }
    public GhVaColumn() : base() { }

    /// <summary>
    /// Binds Class to the native column class once, before first use of the type.
    /// </summary>
    static unsafe GhVaColumn()
    {
      Class = Module1.GetColumnClass();
    }

    /// <summary>
    /// Returns a new column wrapper for the given id.
    /// </summary>
    public override GhVaProduct Instantiate(GalsaVanObjectId id)
    {
      return new GhVaColumn(id);
    }
  }
}

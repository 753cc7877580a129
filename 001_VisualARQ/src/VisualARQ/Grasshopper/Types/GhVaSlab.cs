/*
 * Provides slab options with alignment, a list of thickness values and an edge cut type, and the
 * slab product wrapper bound to the native slab class. The constructors and Duplicate copy the
 * thickness list, so no two options share one list. The thickness() accessor, however, hands out
 * the stored list itself.
 */
using System;
using System.Collections.Generic;

using Quavevia;
using Quavevia.Grasshopper;
using Quavevia.Grasshopper.Types;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using Rhino;
using Rhino.Geometry;
using Rhino.DocObjects;
using Rhino.Display;

namespace VisualARQ.Grasshopper.Types
{
  public partial class GhVaSlabOption : TB_Option
  {
    /// <summary>
    /// A non-null thickness list is copied, so later edits to the caller's list do not reach this
    /// option. Null stays null.
    /// </summary>
    public GhVaSlabOption(GalsaVanObjectId styleId, VaDbSlab.Alignment alignment, List<Double> thickness, VaDbSlabStyle.EdgeCutType edgeCut) : base(styleId) 
    {
      mAlignment = alignment;
      mThickness = ((thickness != null) ? new List<Double>(thickness) : null);
      mEdgeCut = edgeCut;
    }

    /// <summary>
    /// Copy constructor with the same rule: a new list for non-null thickness, null for null.
    /// Duplicate relies on it.
    /// </summary>
    public GhVaSlabOption(GhVaSlabOption other) : base(other) 
    {
      mAlignment = other.mAlignment;
      mThickness = ((other.mThickness != null) ? new List<Double>(other.mThickness) : null);
      mEdgeCut = other.mEdgeCut;
    }

    /// <summary>
    /// Defaults: bottom alignment, an empty thickness list and a bevel edge cut.
    /// </summary>
    public GhVaSlabOption() : base()
    {
      mAlignment = VaDbSlab.Alignment.Bottom;
      mThickness = new List<Double>();
      mEdgeCut = VaDbSlabStyle.EdgeCutType.Bevel;
    }
    
    /// <summary>
    /// Returns a separate option through the copy constructor, so the copy has its own thickness
    /// list.
    /// </summary>
    public override IGH_Goo Duplicate()
    {
      return new GhVaSlabOption(this);
    }
    public VaDbSlab.Alignment alignment()
    {
      return mAlignment;
    }

    /// <summary>
    /// Returns the stored list, not a copy, so changes made through it change this option.
    /// </summary>
    public List<Double> thickness()
    {
      return mThickness;
    }

    public VaDbSlabStyle.EdgeCutType edgeCut()
    {
      return mEdgeCut;
    }

  }

  public partial class GhVaSlab : GhVaProduct
  {
    public GhVaSlab(GalsaVanObjectId id) : base(id) { }
    public GhVaSlab(Guid guid) : base(guid) { }
    public GhVaSlab() : base() { }

    /// <summary>
    /// Binds Class to the native slab class once, before first use of the type.
    /// </summary>
    static unsafe GhVaSlab()
    {
      Class = Module1.GetSlabClass();
    }

    /// <summary>
    /// Returns a new slab wrapper for the given id.
    /// </summary>
    public override GhVaProduct Instantiate(GalsaVanObjectId id)
    {
      return new GhVaSlab(id);
    }
  }
}

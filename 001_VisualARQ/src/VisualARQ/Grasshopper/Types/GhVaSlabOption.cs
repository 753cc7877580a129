/*
 * Option holding a style id, a slab alignment and a list of thickness values, with a copy
 * constructor and Duplicate so copies never share the list. The parameterless form defaults to
 * middle alignment and an empty list.
 */
using System;
using System.Collections.Generic;
using Grasshopper.Kernel.Types;
using Quavevia.Grasshopper;
using TbGh19;


namespace VisualARQ.Grasshopper.Types
{
  public partial class GhVaSlabOption : TB_Option
  {
    #region GhVaSlabOption (public)

    #region Constructor/Destructor

    public GhVaSlabOption
    (
      GalsaVanObjectId styleId,
      VaDbSlab.Alignment alignment,
      List<double> thickness
    )
      : base(styleId)
    {
      mAlignment = alignment;
      // Copies the caller's list so later edits to it leave this option unchanged; a null list
      // stays null.
      mThickness = (thickness != null) ? new List<double>(thickness) : null;
    }


    public GhVaSlabOption(GhVaSlabOption other)
      : base(other)
    {
      mAlignment = other.mAlignment;
      mThickness = (other.mThickness != null) ? new List<double>(other.mThickness) : null;

    }


    public GhVaSlabOption()
    {
      mAlignment = VaDbSlab.Alignment.kAlignMiddle;
      mThickness = new List<double>();
    }

    #endregion


    #region Methods

    /// <summary>
    /// Grasshopper duplicates goo through this, so the copy constructor's own list copy keeps
    /// duplicates independent.
    /// </summary>
    public override IGH_Goo Duplicate()
    {
      return new GhVaSlabOption(this);
    }
    #endregion region


    #region Getters

    public VaDbSlab.Alignment alignment()
    {
      return (mAlignment);
    }

    public List<Double> thickness()
    {
      // Returns the internal list itself, so a caller that modifies it changes this option.
      return (mThickness);
    }

    #endregion Getters

    #endregion
  }
}

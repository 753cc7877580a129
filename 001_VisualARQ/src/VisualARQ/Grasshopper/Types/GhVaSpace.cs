/*
 * Pairs a TB_Option subclass that carries a space height with a GhVaProduct subtype for spaces,
 * which is bound at type initialization to the result of Module1.GetSpaceClass().
 */
using System;

using TB = Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Kernel;

namespace VisualARQ.Grasshopper.Types
{
  #region GhVaSpaceOption

  public partial class GhVaSpaceOption : TB.TB_Option
  {
    #region Constructors

    public GhVaSpaceOption(GalsaVanObjectId styleId, double height) : base(styleId)
    {
      mHeight = height;
    }

    /// <summary>
    /// Sets no height itself, so mHeight keeps whatever value its declaration gives it.
    /// </summary>
    public GhVaSpaceOption()
    {
    }
    #endregion

    #region Methods

    public double height()
    {
      return mHeight;
    }
    #endregion
  }
  #endregion // GhVaSpaceOption

  #region GhVaSpace

  public class GhVaSpace : GhVaProduct
  {
    #region Constructors

    public GhVaSpace(GalsaVanObjectId id) : base(id)
    {
    }

    public GhVaSpace(Guid guid) : base(guid)
    {
    }

    public GhVaSpace() : base()
    {
    }
    #endregion

    #region Static Class Declaration

    static GhVaSpace()
    {
      Class = Module1.GetSpaceClass();
    }
    #endregion

    #region Overrides

    /// <summary>
    /// Returns a new GhVaSpace for the id, so callers working through GhVaProduct get the space
    /// subtype.
    /// </summary>
    public override GhVaProduct Instantiate(GalsaVanObjectId id)
    {
      GhVaProduct instance = new GhVaSpace(id);
      return instance;
    }
    #endregion
  }
  #endregion // GhVaSpace
}

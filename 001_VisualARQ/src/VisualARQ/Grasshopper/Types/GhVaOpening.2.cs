/*
 * GhVaOpening product type: id and Guid constructors defer to GhVaProduct, and the Instantiate
 * override makes id-based creation return GhVaOpening rather than the base type.
 */
using System;
using Quavevia.Grasshopper;
using TbGh19;


namespace VisualARQ.Grasshopper.Types
{
  public class GhVaOpening : GhVaProduct
  {
    #region GhVaOpening (public)

    #region Constructor

    public GhVaOpening(GalsaVanObjectId id)
      : base(id)
    {
    }


    public GhVaOpening(Guid guid)
      : base(guid)
    {
    }


    public GhVaOpening()
    {
    }

    #endregion


    public override GhVaProduct Instantiate(GalsaVanObjectId id)
    {
      return new GhVaOpening(id);
    }

    #endregion
  }
}

/*
 * GhVaStair product type: constructors forward an object id or Guid to GhVaProduct, and
 * Instantiate returns a new GhVaStair for an id.
 */
using System;
using Quavevia.Grasshopper;
using TbGh19;


namespace VisualARQ.Grasshopper.Types
{
  public class GhVaStair : GhVaProduct
  {
    #region GhVaStair (public)

    #region Constructor

    public GhVaStair(GalsaVanObjectId id)
      : base(id)
    {
    }


    public GhVaStair(Guid guid)
      : base(guid)
    {
    }


    public GhVaStair()
    {
    }

    #endregion


    public override GhVaProduct Instantiate(GalsaVanObjectId id)
    {
      return new GhVaStair(id);
    }

    #endregion
  }
}

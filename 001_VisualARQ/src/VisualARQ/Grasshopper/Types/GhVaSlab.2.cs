/*
 * GhVaSlab product type; constructors defer to GhVaProduct, and Instantiate builds a GhVaSlab from
 * an object id.
 */
using System;
using Quavevia.Grasshopper;
using TbGh19;


namespace VisualARQ.Grasshopper.Types
{
  public class GhVaSlab : GhVaProduct
  {
    #region GhVaSlab (public)

    #region Constructor

    public GhVaSlab(GalsaVanObjectId id)
      : base(id)
    {
    }


    public GhVaSlab(Guid guid)
      : base(guid)
    {
    }


    public GhVaSlab()
    {
    }

    #endregion


    public override GhVaProduct Instantiate(GalsaVanObjectId id)
    {
      return new GhVaSlab(id);
    }

    #endregion
  }
}

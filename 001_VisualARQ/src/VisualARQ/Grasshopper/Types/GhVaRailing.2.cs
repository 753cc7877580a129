/*
 * GhVaProduct subclass GhVaRailing with constructors that only forward to the base and an
 * Instantiate factory returning a new GhVaRailing for a given object id.
 */
using System;
using Quavevia.Grasshopper;
using TbGh19;


namespace VisualARQ.Grasshopper.Types
{
  public class GhVaRailing : GhVaProduct
  {
    #region GhVaRailing (public)

    #region Constructor

    public GhVaRailing(GalsaVanObjectId id)
      : base(id)
    {
    }


    public GhVaRailing(Guid guid)
      : base(guid)
    {
    }


    public GhVaRailing()
    {
    }

    #endregion


    public override GhVaProduct Instantiate(GalsaVanObjectId id)
    {
      return new GhVaRailing(id);
    }

    #endregion
  }
}

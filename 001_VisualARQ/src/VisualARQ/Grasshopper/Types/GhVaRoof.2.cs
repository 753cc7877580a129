/*
 * GhVaRoof product type; constructors defer to GhVaProduct, and Instantiate builds a GhVaRoof so
 * id-based creation keeps the roof type.
 */
using System;
using Quavevia.Grasshopper;
using TbGh19;


namespace VisualARQ.Grasshopper.Types
{
  public class GhVaRoof : GhVaProduct
  {
    #region GhVaRoof (public)

    #region Constructor

    public GhVaRoof(GalsaVanObjectId id)
      : base(id)
    {
    }


    public GhVaRoof(Guid guid)
      : base(guid)
    {
    }


    public GhVaRoof()
    {
    }

    #endregion


    public override GhVaProduct Instantiate(GalsaVanObjectId id)
    {
      return new GhVaRoof(id);
    }

    #endregion
  }
}

/*
 * GhVaSectionView product type: constructors only forward to GhVaProduct, and Instantiate returns
 * a new GhVaSectionView so id-based creation keeps this type.
 */
using System;
using Quavevia.Grasshopper;
using TbGh19;


namespace VisualARQ.Grasshopper.Types
{
  public class GhVaSectionView : GhVaProduct
  {
    #region GhVaSectionView (public)

    #region Constructor

    public GhVaSectionView(GalsaVanObjectId id)
      : base(id)
    {
    }


    public GhVaSectionView(Guid guid)
      : base(guid)
    {
    }


    public GhVaSectionView()
    {
    }

    #endregion


    public override GhVaProduct Instantiate(GalsaVanObjectId id)
    {
      return new GhVaSectionView(id);
    }

    #endregion
  }
}

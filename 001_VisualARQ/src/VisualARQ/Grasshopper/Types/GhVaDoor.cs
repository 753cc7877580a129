/*
 * GhVaProduct subclass GhVaDoor: its constructors forward an object id or Guid to the base, and
 * Instantiate lets base code build a GhVaDoor from an id.
 */
using System;
using Quavevia.Grasshopper;
using TbGh19;


namespace VisualARQ.Grasshopper.Types
{
  public class GhVaDoor : GhVaProduct
  {
    #region GhVaDoor (public)

    #region Constructor

    public GhVaDoor(GalsaVanObjectId id)
      : base(id)
    {
    }


    public GhVaDoor(Guid guid)
      : base(guid)
    {
    }


    public GhVaDoor()
    {
    }

    #endregion


    public override GhVaProduct Instantiate(GalsaVanObjectId id)
    {
      return new GhVaDoor(id);
    }

    #endregion
  }
}

/*
 * GhVaProduct subclass whose constructors pass an object id or Guid straight to the base;
 * Instantiate overrides the base factory so items created from an id stay GhVaFurniture.
 */
using System;
using Quavevia.Grasshopper;
using TbGh19;


namespace VisualARQ.Grasshopper.Types
{
  public class GhVaFurniture : GhVaProduct
  {
    #region GhVaFurniture (public)

    #region Constructor

    public GhVaFurniture(GalsaVanObjectId id)
      : base(id)
    {
    }


    public GhVaFurniture(Guid guid)
      : base(guid)
    {
    }


    public GhVaFurniture()
    {
    }

    #endregion


    public override GhVaProduct Instantiate(GalsaVanObjectId id)
    {
      return new GhVaFurniture(id);
    }

    #endregion
  }
}

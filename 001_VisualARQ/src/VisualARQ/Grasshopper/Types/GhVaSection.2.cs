/*
 * GhVaSection product type whose constructors forward ids to GhVaProduct and whose Instantiate
 * override creates a GhVaSection for an object id.
 */
using System;
using Quavevia.Grasshopper;
using TbGh19;


namespace VisualARQ.Grasshopper.Types
{
  public class GhVaSection : GhVaProduct
  {
    #region GhVaSection (public)

    #region Constructor

    public GhVaSection(GalsaVanObjectId id)
      : base(id)
    {
    }


    public GhVaSection(Guid guid)
      : base(guid)
    {
    }


    public GhVaSection()
    {
    }

    #endregion


    public override GhVaProduct Instantiate(GalsaVanObjectId id)
    {
      return new GhVaSection(id);
    }

    #endregion
  }
}

/*
 * GhVaUserElement product type; constructors only forward to GhVaProduct, and Instantiate keeps
 * id-based creation returning this type.
 */
using System;
using Quavevia.Grasshopper;
using TbGh19;


namespace VisualARQ.Grasshopper.Types
{
  public class GhVaUserElement : GhVaProduct
  {
    #region GhVaUserElement (public)

    #region Constructor

    public GhVaUserElement(GalsaVanObjectId id)
      : base(id)
    {
    }


    public GhVaUserElement(Guid guid)
      : base(guid)
    {
    }


    public GhVaUserElement()
    {
    }

    #endregion


    public override GhVaProduct Instantiate(GalsaVanObjectId id)
    {
      return new GhVaUserElement(id);
    }

    #endregion
  }
}

/*
 * GhVaProduct subclass GhVaWindow whose constructors forward ids to the base and whose Instantiate
 * builds a GhVaWindow from an object id.
 */
using System;
using Quavevia.Grasshopper;
using TbGh19;


namespace VisualARQ.Grasshopper.Types
{
  public class GhVaWindow : GhVaProduct
  {
    #region GhVaWindow (public)

    #region Constructor

    public GhVaWindow(GalsaVanObjectId id)
      : base(id)
    {
    }


    public GhVaWindow(Guid guid)
      : base(guid)
    {
    }


    public GhVaWindow()
    {
    }

    #endregion


    public override GhVaProduct Instantiate(GalsaVanObjectId id)
    {
      return new GhVaWindow(id);
    }

    #endregion
  }
}

/*
 * Declares GhVaUserElement as a GhVaProduct that can be built from an object id, a Guid, or
 * nothing, with Instantiate returning the same class for a given id.
 */
using System;
using TbGh;
using IGh = Grasshopper.Kernel;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Types
{
  using VaDoc = VisualARQ.VaDocument;

  public class GhVaUserElement : GhVaProduct
  {
    public GhVaUserElement(GalsaVanObjectId id) : base(id)
    {
      
    }

    public GhVaUserElement(Guid guid) : base(guid)
    {

    }

    public GhVaUserElement() : base()
    {

    }

    public override GhVaProduct Instantiate(GalsaVanObjectId id)
    {
      GhVaProduct e = new GhVaUserElement(id);
      return e;
    }
  }
}

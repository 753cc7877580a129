/*
 * Intermediate product wrapper that the wall and curtain wall wrappers derive from. Its static
 * constructor binds Class to the generic native product class.
 */
using System;
using Quavevia;
using Grasshopper.Kernel.Types;

using Grasshopper.Kernel;
using Rhino;
using Rhino.Geometry;

namespace VisualARQ.Grasshopper.Types
{
  public partial class GhVaHost : GhVaProduct
  {
    public GhVaHost(GalsaVanObjectId id) : base(id) { }
    public GhVaHost(Guid guid) : base(guid) { }
    public GhVaHost() : base() { }

    static unsafe GhVaHost()
    {
      Class = Module1.GetProductClass();
    }
  }
}

/*
 * Window-style value type that passes construction and casting to GhVaStyle and overrides only the
 * factory.
 */
using Grasshopper.Kernel;
using TbGh20;

namespace VisualARQ.Grasshopper.Types
{
  public class GhVaWindowStyle : GhVaStyle
  {
    public GhVaWindowStyle(GalsaVanObjectId objectId) : base(objectId)
    {
    }

    public GhVaWindowStyle(GalsaVanHandle h, string name) : base(h, name)
    {
    }

    public GhVaWindowStyle()
    {
    }

    public override bool CastFrom(object pObject)
    {
      // False only when GhVaStyle's cast fails, and true in every other case.
      if (!base.CastFrom(pObject))
      {
        return false;
      }

      return true;
    }

    /// <summary>
    /// Ensures styles created from an id through a GhVaStyle reference come back as GhVaWindowStyle
    /// instances.
    /// </summary>
    public override GhVaStyle Instantiate(GalsaVanObjectId id)
    {
      return new GhVaWindowStyle(id);
    }
  }
}

/*
 * Door-style value type that leaves construction and casting to GhVaStyle and adds only a factory
 * override.
 */
using Grasshopper.Kernel;
using TbGh20;

namespace VisualARQ.Grasshopper.Types
{
  public class GhVaDoorStyle : GhVaStyle
  {
    public GhVaDoorStyle(GalsaVanObjectId objectId) : base(objectId)
    {
    }

    public GhVaDoorStyle(GalsaVanHandle h, string name) : base(h, name)
    {
    }

    public GhVaDoorStyle()
    {
    }

    public override bool CastFrom(object pObject)
    {
      // The result always equals the base cast's result, so door styles accept exactly what
      // GhVaStyle accepts.
      if (!base.CastFrom(pObject))
      {
        return false;
      }

      return true;
    }

    /// <summary>
    /// A call through a GhVaStyle reference yields a GhVaDoorStyle built from the id.
    /// </summary>
    public override GhVaStyle Instantiate(GalsaVanObjectId id)
    {
      return new GhVaDoorStyle(id);
    }
  }
}

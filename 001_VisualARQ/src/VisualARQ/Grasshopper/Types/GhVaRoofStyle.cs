/*
 * Roof-style value type that defers construction and casting to GhVaStyle and adds only a factory
 * override.
 */
using Grasshopper.Kernel;
using TbGh20;

namespace VisualARQ.Grasshopper.Types
{
  public class GhVaRoofStyle : GhVaStyle
  {
    public GhVaRoofStyle(GalsaVanObjectId objectId) : base(objectId)
    {
    }

    public GhVaRoofStyle(GalsaVanHandle h, string name) : base(h, name)
    {
    }

    public GhVaRoofStyle()
    {
    }

    public override bool CastFrom(object pObject)
    {
      // GhVaStyle decides success, and this override adds no roof-specific checks.
      if (!base.CastFrom(pObject))
      {
        return false;
      }

      return true;
    }

    /// <summary>
    /// Virtual calls on a GhVaStyle reference yield a GhVaRoofStyle for the id.
    /// </summary>
    public override GhVaStyle Instantiate(GalsaVanObjectId id)
    {
      return new GhVaRoofStyle(id);
    }
  }
}

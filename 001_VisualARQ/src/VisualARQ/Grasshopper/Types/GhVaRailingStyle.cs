/*
 * Railing-style value type that defers construction and casting to GhVaStyle and adds only a
 * factory override.
 */
using Grasshopper.Kernel;
using TbGh20;

namespace VisualARQ.Grasshopper.Types
{
  public class GhVaRailingStyle : GhVaStyle
  {
    public GhVaRailingStyle(GalsaVanObjectId objectId) : base(objectId)
    {
    }

    public GhVaRailingStyle(GalsaVanHandle h, string name) : base(h, name)
    {
    }

    public GhVaRailingStyle()
    {
    }

    public override bool CastFrom(object pObject)
    {
      // The outcome matches the base cast: false when GhVaStyle rejects the object, otherwise
      // true.
      if (!base.CastFrom(pObject))
      {
        return false;
      }

      return true;
    }

    /// <summary>
    /// Builds a GhVaRailingStyle from the id, keeping the railing subtype on copies made through
    /// GhVaStyle.
    /// </summary>
    public override GhVaStyle Instantiate(GalsaVanObjectId id)
    {
      return new GhVaRailingStyle(id);
    }
  }
}

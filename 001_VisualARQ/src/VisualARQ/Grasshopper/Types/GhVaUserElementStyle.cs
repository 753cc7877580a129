/*
 * User-element style value type whose constructors and cast defer to GhVaStyle, with only the
 * factory made specific.
 */
using Grasshopper.Kernel;
using TbGh20;

namespace VisualARQ.Grasshopper.Types
{
  public class GhVaUserElementStyle : GhVaStyle
  {
    public GhVaUserElementStyle(GalsaVanObjectId objectId) : base(objectId)
    {
    }

    public GhVaUserElementStyle(GalsaVanHandle h, string name) : base(h, name)
    {
    }

    public GhVaUserElementStyle()
    {
    }

    public override bool CastFrom(object pObject)
    {
      // The base cast alone decides the result, and nothing is added for user-element styles.
      if (!base.CastFrom(pObject))
      {
        return false;
      }

      return true;
    }

    /// <summary>
    /// Creates a GhVaUserElementStyle from the id, so objects built through the GhVaStyle factory
    /// keep this subtype.
    /// </summary>
    public override GhVaStyle Instantiate(GalsaVanObjectId id)
    {
      return new GhVaUserElementStyle(id);
    }
  }
}

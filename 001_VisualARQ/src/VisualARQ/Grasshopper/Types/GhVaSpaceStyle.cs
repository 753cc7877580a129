/*
 * Space-style value type: every constructor and the cast go to GhVaStyle, and only the factory is
 * specific.
 */
using Grasshopper.Kernel;
using TbGh20;

namespace VisualARQ.Grasshopper.Types
{
  public class GhVaSpaceStyle : GhVaStyle
  {
    public GhVaSpaceStyle(GalsaVanObjectId objectId) : base(objectId)
    {
    }

    public GhVaSpaceStyle(GalsaVanHandle h, string name) : base(h, name)
    {
    }

    public GhVaSpaceStyle()
    {
    }

    public override bool CastFrom(object pObject)
    {
      // Success depends only on the base cast, so any object GhVaStyle accepts is accepted here.
      if (!base.CastFrom(pObject))
      {
        return false;
      }

      return true;
    }

    /// <summary>
    /// Keeps the space subtype when GhVaStyle code creates a style from an object id.
    /// </summary>
    public override GhVaStyle Instantiate(GalsaVanObjectId id)
    {
      return new GhVaSpaceStyle(id);
    }
  }
}

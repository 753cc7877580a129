/*
 * Stair-style value type that adds only a factory override and leaves construction and casting to
 * GhVaStyle.
 */
using Grasshopper.Kernel;
using TbGh20;

namespace VisualARQ.Grasshopper.Types
{
  public class GhVaStairStyle : GhVaStyle
  {
    public GhVaStairStyle(GalsaVanObjectId objectId) : base(objectId)
    {
    }

    public GhVaStairStyle(GalsaVanHandle h, string name) : base(h, name)
    {
    }

    public GhVaStairStyle()
    {
    }

    public override bool CastFrom(object pObject)
    {
      // Mirrors the base cast's result, with no extra filtering for stair styles.
      if (!base.CastFrom(pObject))
      {
        return false;
      }

      return true;
    }

    /// <summary>
    /// Returns a fresh GhVaStairStyle wrapping the id, so factory calls through GhVaStyle keep the
    /// stair type.
    /// </summary>
    public override GhVaStyle Instantiate(GalsaVanObjectId id)
    {
      return new GhVaStairStyle(id);
    }
  }
}

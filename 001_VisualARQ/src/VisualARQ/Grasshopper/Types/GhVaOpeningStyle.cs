/*
 * Opening-style value type whose three constructors pass straight to GhVaStyle and which adds only
 * a factory override.
 */
using Grasshopper.Kernel;
using TbGh20;

namespace VisualARQ.Grasshopper.Types
{
  public class GhVaOpeningStyle : GhVaStyle
  {
    public GhVaOpeningStyle(GalsaVanObjectId objectId) : base(objectId)
    {
    }

    public GhVaOpeningStyle(GalsaVanHandle h, string name) : base(h, name)
    {
    }

    public GhVaOpeningStyle()
    {
    }

    public override bool CastFrom(object pObject)
    {
      // Returns true only when GhVaStyle's cast succeeds, adding no checks of its own.
      if (!base.CastFrom(pObject))
      {
        return false;
      }

      return true;
    }

    /// <summary>
    /// Makes the base factory return an opening style, not a plain GhVaStyle, for the id.
    /// </summary>
    public override GhVaStyle Instantiate(GalsaVanObjectId id)
    {
      return new GhVaOpeningStyle(id);
    }
  }
}

/*
 * Wraps a section style as its own Grasshopper type. Its constructors and casting defer entirely
 * to GhVaStyle, so only Instantiate behaves differently from the base.
 */
using VisualARQ.Grasshopper.Kernel;
using VisualARQ.Interface;

namespace VisualARQ.Grasshopper.Types
{
  public class GhVaSectionStyle : GhVaStyle
  {
    public GhVaSectionStyle(GalsaVanObjectId objectId) : base(objectId)
    {

    }

    public GhVaSectionStyle(GalsaVanHandle h, string name) : base(h, name)
    {
    }

    public GhVaSectionStyle() : base()
    {
    }

    public override bool CastFrom(object pObject)
    {
      return base.CastFrom(pObject);
    }

    /// <summary>
    /// Returns a GhVaSectionStyle for the id, so a style created through this method stays a
    /// section style.
    /// </summary>
    public override GhVaStyle Instantiate(GalsaVanObjectId id)
    {
      return new GhVaSectionStyle(id);
    }
  }
}

/*
 * Wraps a section view style as its own Grasshopper type. Its constructors and CastFrom pass
 * unchanged to GhVaStyle, so only Instantiate behaves differently from the base.
 */
using VisualARQ.Grasshopper.Kernel;
using VisualARQ.Interface;

namespace VisualARQ.Grasshopper.Types
{
  public class GhVaSectionViewStyle : GhVaStyle
  {
    public GhVaSectionViewStyle(GalsaVanObjectId objectId) : base(objectId)
    {

    }

    public GhVaSectionViewStyle(GalsaVanHandle h, string name) : base(h, name)
    {
    }

    public GhVaSectionViewStyle() : base()
    {
    }

    public override bool CastFrom(object pObject)
    {
      return base.CastFrom(pObject);
    }

    /// <summary>
    /// Creates a GhVaSectionViewStyle from the id, so a style created through this method keeps the
    /// section view type.
    /// </summary>
    public override GhVaStyle Instantiate(GalsaVanObjectId id)
    {
      return new GhVaSectionViewStyle(id);
    }
  }
}

/*
 * Wraps a plan view style as its own Grasshopper type. Its constructors and CastFrom pass straight
 * to GhVaStyle, so only Instantiate behaves differently from the base.
 */
using VisualARQ.Grasshopper.Kernel;
using VisualARQ.Interface;

namespace VisualARQ.Grasshopper.Types
{
  public class GhVaPlanViewStyle : GhVaStyle
  {
    public GhVaPlanViewStyle(GalsaVanObjectId objectId) : base(objectId)
    {

    }

    public GhVaPlanViewStyle(GalsaVanHandle h, string name) : base(h, name)
    {
    }

    public GhVaPlanViewStyle() : base()
    {
    }

    public override bool CastFrom(object pObject)
    {
      return base.CastFrom(pObject);
    }

    /// <summary>
    /// Builds a GhVaPlanViewStyle from the id, so a style created through this method keeps the
    /// plan view type.
    /// </summary>
    public override GhVaStyle Instantiate(GalsaVanObjectId id)
    {
      return new GhVaPlanViewStyle(id);
    }
  }
}

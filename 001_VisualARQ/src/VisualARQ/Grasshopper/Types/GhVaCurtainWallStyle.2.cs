/*
 * Wraps a curtain wall style for Grasshopper; it can be built from an object id, from a handle and
 * name, or empty, and casting is left unchanged to GhVaStyle.
 */
using GalsaVan;
using TbGh;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Types
{
  using VaDoc = VisualARQ.VaDocument;

  public class GhVaCurtainWallStyle : GhVaStyle
  {
    public GhVaCurtainWallStyle(GalsaVanObjectId id) : base(id)
    {
    }

    public GhVaCurtainWallStyle(GalsaVanHandle h, string name) : base(h, name)
    {
    }

    public GhVaCurtainWallStyle() : base()
    {
    }

    public override bool CastFrom(object pObject)
    {
      return base.CastFrom(pObject);
    }

    /// <summary>
    /// Creates another object of this same class for the given id.
    /// </summary>
    public override GhVaStyle Instantiate(GalsaVanObjectId id)
    {
      GhVaStyle e = new GhVaCurtainWallStyle(id);
      return e;
    }
  }
}

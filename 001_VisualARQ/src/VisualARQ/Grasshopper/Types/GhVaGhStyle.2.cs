/*
 * Wraps the GhVaGhStyle style kind with the same three constructors as the other styles; CastFrom
 * adds nothing to the GhVaStyle conversion.
 */
using GalsaVan;
using TbGh;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Types
{
  using VaDoc = VisualARQ.VaDocument;

  public class GhVaGhStyle : GhVaStyle
  {
    public GhVaGhStyle(GalsaVanObjectId objectId) : base(objectId)
    {
    }

    public GhVaGhStyle(GalsaVanHandle h, string name) : base(h, name)
    {
    }

    public GhVaGhStyle() : base()
    {
    }

    public override bool CastFrom(object pObject)
    {
      return base.CastFrom(pObject);
    }

    /// <summary>
    /// Keeps the concrete class when a new instance is made for an id.
    /// </summary>
    public override GhVaStyle Instantiate(GalsaVanObjectId id)
    {
      GhVaStyle e = new GhVaGhStyle(id);
      return e;
    }
  }
}

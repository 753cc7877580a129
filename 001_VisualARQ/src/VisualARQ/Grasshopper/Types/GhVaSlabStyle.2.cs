/*
 * Wraps slab styles as a GhVaStyle subtype, built from an object id, a handle and name, or
 * nothing; CastFrom only defers to the base.
 */
using GalsaVan;
using TbGh;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Types
{
  using VaDoc = VisualARQ.VaDocument;

  public class GhVaSlabStyle : GhVaStyle
  {
    public GhVaSlabStyle(GalsaVanObjectId objectId) : base(objectId)
    {

    }

    public GhVaSlabStyle(GalsaVanHandle h, string name) : base(h, name)
    {
    }

    public GhVaSlabStyle() : base()
    {
    }

    public override bool CastFrom(object pObject)
    {
      return base.CastFrom(pObject);
    }

    /// <summary>
    /// Returns a GhVaSlabStyle, so the copy made for an id keeps the slab type.
    /// </summary>
    public override GhVaStyle Instantiate(GalsaVanObjectId id)
    {
      GhVaStyle e = new GhVaSlabStyle(id);
      return e;
    }
  }
}

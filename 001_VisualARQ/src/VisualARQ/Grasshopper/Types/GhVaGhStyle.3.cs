/*
 * Style value that only forwards casting to its base and creates its own type from an id. It does
 * not override GetTableID.
 */
using GH_IO.Serialization;

namespace VisualARQ.Grasshopper.Types
{
  public class GhVaGhStyle : GhVaStyle
  {
    public GhVaGhStyle(GalsaVanObjectId objectId) : base(objectId) { }

    public GhVaGhStyle(GalsaVanHandle h, string name) : base(h, name) { }

    public GhVaGhStyle() : base() { }

    public override bool CastFrom(object pObject) => base.CastFrom(pObject);

    public override GhVaStyle Instantiate(GalsaVanObjectId id) => new GhVaGhStyle(id);
  }
}

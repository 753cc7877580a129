/*
 * Wall style value. It forwards casting to the base, rebuilds itself from an id through
 * Instantiate, and points GetTableID at the wall style table.
 */
using static GH_IO.GH_IO_Environment;
using static Module1;

using GH_IO.Serialization;
using static System.Runtime.InteropServices.Marshal;

namespace VisualARQ.Grasshopper.Types
{
  public class GhVaWallStyle : GhVaStyle
  {
    public GhVaWallStyle(GalsaVanObjectId id) : base(id) { }

    public GhVaWallStyle(GalsaVanHandle h, string name) : base(h, name) { }

    public GhVaWallStyle() : base() { }

    public override bool CastFrom(object pObject) => base.CastFrom(pObject);

    public override GhVaStyle Instantiate(GalsaVanObjectId id) => new GhVaWallStyle(id);

    protected override unsafe GalsaVanObjectId* GetTableID(GalsaVanObjectId* e, GalsaVanDatabase* pDatabase)
    {
      // Clearing first leaves no earlier id in e. The call then gets the database and true, as the
      // slab style call does.
      e->Clear();
      vadbGetWallStyleTableId(e, pDatabase, true);
      return e;
    }
  }
}

/*
 * Slab style value. It forwards casting to the base, rebuilds itself from an id through
 * Instantiate, and points GetTableID at the slab style table.
 */
using static GH_IO.GH_IO_Environment;
using static Module1;

using GH_IO.Serialization;
using static System.Runtime.InteropServices.Marshal;

namespace VisualARQ.Grasshopper.Types
{
  public class GhVaSlabStyle : GhVaStyle
  {
    public GhVaSlabStyle(GalsaVanObjectId objectId) : base(objectId) { }

    public GhVaSlabStyle(GalsaVanHandle h, string name) : base(h, name) { }

    public GhVaSlabStyle() : base() { }

    public override bool CastFrom(object pObject) => base.CastFrom(pObject);

    public override GhVaStyle Instantiate(GalsaVanObjectId id) => new GhVaSlabStyle(id);

    protected override unsafe GalsaVanObjectId* GetTableID(GalsaVanObjectId* e, GalsaVanDatabase* pDatabase)
    {
      // After the id is cleared, the call gets true as a third argument, as in the wall style; the
      // curtain wall style call takes no third argument.
      e->Clear();
      vadbGetSlabStyleTableId(e, pDatabase, true);
      return e;
    }
  }
}

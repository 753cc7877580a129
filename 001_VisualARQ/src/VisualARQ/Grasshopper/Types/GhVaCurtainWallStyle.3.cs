/*
 * Curtain wall style value. Casting is left to the base, Instantiate makes another curtain wall
 * style from an id, and GetTableID names the curtain wall style table.
 */
using static GH_IO.GH_IO_Environment;
using static Module1;

using GH_IO.Serialization;
using static System.Runtime.InteropServices.Marshal;

namespace VisualARQ.Grasshopper.Types
{
  public class GhVaCurtainWallStyle : GhVaStyle
  {
    public GhVaCurtainWallStyle(GalsaVanObjectId id) : base(id) { }
    public GhVaCurtainWallStyle(GalsaVanHandle h, string name) : base(h, name) { }
    public GhVaCurtainWallStyle() : base() { }

    public override bool CastFrom(object pObject)
    {
      return base.CastFrom(pObject);
    }

    public override GhVaStyle Instantiate(GalsaVanObjectId id) => new GhVaCurtainWallStyle(id);

    protected override unsafe GalsaVanObjectId* GetTableID(GalsaVanObjectId* e, GalsaVanDatabase* pDatabase)
    {
      // The id is cleared before Module1 fills it, and the pointer passed in is the one returned.
      e->Clear();
      vadbGetCurtainWallStyleTableId(e, pDatabase);
      return e;
    }
  }
}

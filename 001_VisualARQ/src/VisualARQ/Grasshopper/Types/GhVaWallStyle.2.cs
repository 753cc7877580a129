/*
 * Wraps wall styles as a GhVaStyle subtype; conversion is passed unchanged to the base CastFrom,
 * and Instantiate creates new instances for an id as GhVaWallStyle.
 */
using Grasshopper.Kernel;
using Rhino.DocObjects;
using TbCs;
using GalsaVan;
using TbGh;
using VisualARQ.AecObjects;
using VaDoc = VisualARQ.VaDocument;

namespace VisualARQ.Grasshopper.Types
{
  public class GhVaWallStyle : GhVaStyle
  {
    public GhVaWallStyle(GalsaVanObjectId id) : base(id)
    {
    }

    public GhVaWallStyle(GalsaVanHandle h, string name) : base(h, name)
    {
    }

    public GhVaWallStyle() : base()
    {
    }

    public override bool CastFrom(object pObject)
    {
      return base.CastFrom(pObject);
    }

    public override GhVaStyle Instantiate(GalsaVanObjectId id)
    {
      GhVaStyle e = new GhVaWallStyle(id);
      return e;
    }
  }
}

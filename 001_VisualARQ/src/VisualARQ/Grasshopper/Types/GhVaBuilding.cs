using Grasshopper;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Parameters;
using Grasshopper.Kernel.Special;
using Rhino;
using Rhino.DocObjects;
using Rhino.Geometry;
using TbGh20.Types;
using VisualARQAPI;
using VisualARQ;
using VisualARQ.Grasshopper;


namespace VisualARQ.Grasshopper.Types
{
  /// <summary>
  /// IGH_BakeAwareData lets Grasshopper offer baking this building into the Rhino document; its
  /// construction otherwise mirrors GhVaLevel.
  /// </summary>
  public class GhVaBuilding : GhVaSpatial, IGH_BakeAwareData
  {
    public GhVaBuilding(GalsaVanHandle h, string pReferenceName) : base(h, pReferenceName)
    {
    }

    public GhVaBuilding(GalsaVanObjectId id) : base(id)
    {
    }

    public GhVaBuilding() : base()
    {
    }
  }
}

using Grasshopper;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Parameters;
using Grasshopper.Kernel.Special;
using Rhino;
using Rhino.DocObjects;
using Rhino.Geometry;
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
    public static new unsafe TbRxClass* Class = Module1.GetBuildingClass();
    public override unsafe TbRxClass* ObjectClass => Class;

    public GhVaBuilding(GalsaVanHandle h, string pReferenceName) : base(h, pReferenceName)
    {
    }

    public GhVaBuilding(GalsaVanObjectId id) : base(id)
    {
    }

    public GhVaBuilding() : base()
    {
    }

    /// <summary>
    /// The levels of the building, read from the engine.
    /// </summary>
    public GalsaVanObjectId[] Levels()
    {
      return Module1.galsavanGetData(ObjectId, "Levels", new GalsaVanObjectId[0]);
    }

    /// <summary>
    /// A building is not a document object: baking makes sure the document has a building of this
    /// name, and adds no object.
    /// </summary>
    public bool BakeGeometry(RhinoDoc doc, ObjectAttributes att, out System.Guid obj_guid)
    {
      obj_guid = System.Guid.Empty;
      Module1.galsavanCopyRecord(ObjectId, doc);
      return false;
    }
  }
}

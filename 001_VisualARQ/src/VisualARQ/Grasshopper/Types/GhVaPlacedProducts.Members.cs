/*
 * Reads the placement plane and creation option of columns, furniture and user elements from the
 * engine by string key on each object's id. All three read the plane the same way. Furniture and
 * user element options share style, rotation and scale.
 */
using Rhino.Geometry;

namespace VisualARQ.Grasshopper.Types
{
  // What the products placed on a plane hold, read from the engine: their plane and the option
  // they were made with.

  public partial class GhVaColumn
  {
    public Plane Plane()
    {
      // Plane.WorldXY, as the default argument, also fixes the read's type as Plane.
      return Module1.galsavanGetData(ObjectId, "Plane", Rhino.Geometry.Plane.WorldXY);
    }

    public GhVaColumnOption Option()
    {
      // Argument order must match the GhVaColumnOption constructor, with height after rotation and
      // the insertion mark last. The int reads are cast to enums unchecked.
      return new GhVaColumnOption(
        Module1.galsavanGetData(ObjectId, "Style", GalsaVanObjectId.Null),
        Module1.galsavanGetData(ObjectId, "Profile", GalsaVanObjectId.Null),
        (VaDbColumn.Alignment)Module1.galsavanGetData(ObjectId, "Alignment", 0),
        Module1.galsavanGetData(ObjectId, "Rotation", 0.0),
        Module1.galsavanGetData(ObjectId, "Height", 0.0),
        Module1.galsavanGetData(ObjectId, "Mirrored", false),
        (VaDbColumn.InsertMark)Module1.galsavanGetData(ObjectId, "InsertionMark", 0));
    }
  }

  public partial class GhVaFurniture
  {
    public Plane Plane()
    {
      return Module1.galsavanGetData(ObjectId, "Plane", Rhino.Geometry.Plane.WorldXY);
    }

    public GhVaFurnitureOption Option()
    {
      return new GhVaFurnitureOption(Module1.galsavanGetData(ObjectId, "Style", GalsaVanObjectId.Null),
        Module1.galsavanGetData(ObjectId, "Rotation", 0.0), Module1.galsavanGetData(ObjectId, "Scale", new Vector3d(1, 1, 1)));
    }
  }

  public partial class GhVaUserElement
  {
    public Plane Plane()
    {
      return Module1.galsavanGetData(ObjectId, "Plane", Rhino.Geometry.Plane.WorldXY);
    }

    public GhVaUserElementOption Option()
    {
      return new GhVaUserElementOption(Module1.galsavanGetData(ObjectId, "Style", GalsaVanObjectId.Null),
        Module1.galsavanGetData(ObjectId, "Rotation", 0.0), Module1.galsavanGetData(ObjectId, "Scale", new Vector3d(1, 1, 1)));
    }
  }
}

/*
 * Reads the placement point and creation option of openings, doors and windows from the engine by
 * string key on the object's id. Door and window options start from the opening option read on the
 * same id, then add the keys only they have.
 */
using Rhino.Geometry;

namespace VisualARQ.Grasshopper.Types
{
  /// <summary>
  /// What an opening, a door and a window hold, read from the engine: the point they were placed
  /// at and the option they were made with.
  /// </summary>
  public partial class GhVaOpening
  {
    /// <summary>
    /// Point3d.Unset, passed as the default argument, fixes the type read. When that value comes
    /// back, its IsValid is false, so check it before using the point.
    /// </summary>
    public Point3d Position()
    {
      return Module1.galsavanGetData(ObjectId, "Position", Point3d.Unset);
    }

    public GhVaOpeningOption Option()
    {
      GalsaVanObjectId id = ObjectId;
      // Enum values are read as int and cast. C# does not check such casts, so an int with no
      // matching member passes through as an unnamed enum value.
      return new GhVaOpeningOption(Module1.galsavanGetData(id, "Style", GalsaVanObjectId.Null), Module1.galsavanGetData(id, "Profile", GalsaVanObjectId.Null),
        (VaDbOpening.VerticalAlignment)Module1.galsavanGetData(id, "VerticalAlignment", 0), (VaDbOpening.HorizontalAlignment)Module1.galsavanGetData(id, "HorizontalAlignment", 0),
        (VaDbOpening.Alignment)Module1.galsavanGetData(id, "InsertAlignment", 0), Module1.galsavanGetData(id, "AlignmentOffset", 0.0), Module1.galsavanGetData(id, "Elevation", 0.0));
    }
  }

  public partial class GhVaDoor
  {
    public Point3d Position()
    {
      return Module1.galsavanGetData(ObjectId, "Position", Point3d.Unset);
    }

    public GhVaDoorOption Option()
    {
      // Style, the three alignments, offset and elevation come from the opening option on this
      // same id. The profile is read again below rather than taken from o.
      GhVaOpeningOption o = new GhVaOpening(ObjectId).Option();
      GalsaVanObjectId id = ObjectId;
      return new GhVaDoorOption(o.styleId(), Module1.galsavanGetData(id, "Profile", GalsaVanObjectId.Null), o.verticalAlignment(), o.horizontalAlignment(), o.insertAlignment(), o.alignmentOffset(),
        (VaDbOpening.OpeningSide)Module1.galsavanGetData(id, "OpeningSide", 0), Module1.galsavanGetData(id, "Aperture", 0.0), o.elevation(),
        Module1.galsavanGetData(id, "MaxAperture", 0.0), Module1.galsavanGetData(id, "CutDepth", 0.0));
    }
  }

  public partial class GhVaWindow
  {
    public Point3d Position()
    {
      return Module1.galsavanGetData(ObjectId, "Position", Point3d.Unset);
    }

    public GhVaWindowOption Option()
    {
      // Builds on the opening option just as GhVaDoor.Option does, with the same keys, so a change
      // to one should be mirrored in the other.
      GhVaOpeningOption o = new GhVaOpening(ObjectId).Option();
      GalsaVanObjectId id = ObjectId;
      return new GhVaWindowOption(o.styleId(), Module1.galsavanGetData(id, "Profile", GalsaVanObjectId.Null), o.verticalAlignment(), o.horizontalAlignment(), o.insertAlignment(), o.alignmentOffset(),
        (VaDbOpening.OpeningSide)Module1.galsavanGetData(id, "OpeningSide", 0), Module1.galsavanGetData(id, "Aperture", 0.0), o.elevation(),
        Module1.galsavanGetData(id, "MaxAperture", 0.0), Module1.galsavanGetData(id, "CutDepth", 0.0));
    }
  }
}

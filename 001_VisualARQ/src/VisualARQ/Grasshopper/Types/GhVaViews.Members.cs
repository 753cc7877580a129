/*
 * Reads what sections, section views and plan views were made from, and their creation options,
 * from the engine by string key on each object's id. A section view stores only the id of its
 * section, not a wrapper, and curves come back as copies.
 */
using Rhino.Geometry;

namespace VisualARQ.Grasshopper.Types
{
  /// <summary>
  /// What a section, a section view and a plan view hold, read from the engine: the curve, section
  /// or plane they were made from and the option they were made with.
  /// </summary>
  public partial class GhVaSection
  {
    public Curve PathCurve()
    {
      // DuplicateCurve gives the caller its own curve to change. A null read returns null without
      // copying.
      Curve path = Module1.galsavanGetData<Curve>(ObjectId, "Path", null);
      return path == null ? null : path.DuplicateCurve();
    }

    public GhVaSectionOption Option()
    {
      return new GhVaSectionOption(Module1.galsavanGetData(ObjectId, "Style", GalsaVanObjectId.Null), Module1.galsavanGetData(ObjectId, "Depth", 0.0),
        Module1.galsavanGetData(ObjectId, "RefText", ""));
    }
  }

  public partial class GhVaSectionView
  {
    public GalsaVanObjectId SectionId()
    {
      // Compare the result with GalsaVanObjectId.Null before use, since that value is the read's
      // default argument.
      return Module1.galsavanGetData(ObjectId, "Section", GalsaVanObjectId.Null);
    }

    public GhVaSectionViewOption Option()
    {
      return new GhVaSectionViewOption(Module1.galsavanGetData(ObjectId, "Style", GalsaVanObjectId.Null), Module1.galsavanGetData(ObjectId, "Title", ""),
        Module1.galsavanGetData(ObjectId, "ShowProjections", false), Module1.galsavanGetData(ObjectId, "AutoUpdate", false));
    }
  }

  public partial class GhVaPlanView
  {
    public Plane ViewPlane()
    {
      // Plane.WorldXY, as the default argument, fixes the read's type as Plane.
      return Module1.galsavanGetData(ObjectId, "Plane", Plane.WorldXY);
    }

    public GhVaPlanViewOption Option()
    {
      return new GhVaPlanViewOption(Module1.galsavanGetData(ObjectId, "Style", GalsaVanObjectId.Null), Module1.galsavanGetData(ObjectId, "Title", ""),
        Module1.galsavanGetData(ObjectId, "Depth", 0.0), Module1.galsavanGetData(ObjectId, "Scale", 0.0), Module1.galsavanGetData(ObjectId, "AutoUpdate", false),
        Module1.galsavanGetData(ObjectId, "ShowBoundary", false));
    }
  }
}

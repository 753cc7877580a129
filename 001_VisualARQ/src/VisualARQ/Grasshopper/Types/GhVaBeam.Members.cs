using Rhino.Geometry;

namespace VisualARQ.Grasshopper.Types
{
  /// <summary>
  /// What a beam holds, read from the engine: its path and the option it was made with.
  /// </summary>
  public partial class GhVaBeam
  {
    public Curve PathCurve()
    {
      Curve path = Module1.galsavanGetData<Curve>(ObjectId, "Path", null);
      return path == null ? null : path.DuplicateCurve();
    }

    public GhVaBeamOption Option()
    {
      return new GhVaBeamOption(
        Module1.galsavanGetData(ObjectId, "Style", GalsaVanObjectId.Null),
        Module1.galsavanGetData(ObjectId, "Profile", GalsaVanObjectId.Null),
        (VaDbBeam.ProfileAlignment)Module1.galsavanGetData(ObjectId, "Alignment", 0),
        Module1.galsavanGetData(ObjectId, "Rotation", 0.0),
        Module1.galsavanGetData(ObjectId, "StartMitter", 0),
        Module1.galsavanGetData(ObjectId, "EndMitter", 0),
        Module1.galsavanGetData(ObjectId, "Mirrored", false));
    }
  }
}

using Rhino.Geometry;

namespace VisualARQ.Grasshopper.Types
{
  /// <summary>
  /// What a curtain wall holds, read from the engine: its path and the option it was made with.
  /// </summary>
  public partial class GhVaCurtainWall
  {
    public Curve PathCurve()
    {
      Curve path = Module1.galsavanGetData<Curve>(ObjectId, "Path", null);
      return path == null ? null : path.DuplicateCurve();
    }

    public GhVaCurtainWallOption Option()
    {
      return new GhVaCurtainWallOption(Module1.galsavanGetData(ObjectId, "Style", GalsaVanObjectId.Null),
        (VaDbCurtainWall.Alignment)Module1.galsavanGetData(ObjectId, "Alignment", 0),
        Module1.galsavanGetData(ObjectId, "AlignmentOffset", 0.0), Module1.galsavanGetData(ObjectId, "Height", 0.0));
    }
  }
}

using Rhino.Geometry;

namespace VisualARQ.Grasshopper.Types
{
  /// <summary>
  /// What a railing holds, read from the engine: its path and the option it was made with.
  /// </summary>
  public partial class GhVaRailing
  {
    public Curve PathCurve()
    {
      Curve path = Module1.galsavanGetData<Curve>(ObjectId, "Path", null);
      return path == null ? null : path.DuplicateCurve();
    }

    public GhVaRailingOption Option()
    {
      return new GhVaRailingOption(Module1.galsavanGetData(ObjectId, "Style", GalsaVanObjectId.Null),
        (VaDbRailing.Alignment)Module1.galsavanGetData(ObjectId, "Alignment", 0),
        Module1.galsavanGetData(ObjectId, "AlignmentOffset", 0.0), Module1.galsavanGetData(ObjectId, "Height", 0.0));
    }
  }
}

using Rhino.Geometry;

namespace VisualARQ.Grasshopper.Types
{
  /// <summary>
  /// What a wall holds, read from the engine: its path, the option it was made with and the
  /// thickness of each of its layers.
  /// </summary>
  public partial class GhVaWall
  {
    public Curve PathCurve()
    {
      Curve path = Module1.galsavanGetData<Curve>(ObjectId, "Path", null);
      return path == null ? null : path.DuplicateCurve();
    }

    public GhVaWallOption Option()
    {
      return new GhVaWallOption(Module1.galsavanGetData(ObjectId, "Style", GalsaVanObjectId.Null),
        (VaDbWall.Alignment)Module1.galsavanGetData(ObjectId, "Alignment", 0),
        Module1.galsavanGetData(ObjectId, "AlignmentOffset", 0.0), Module1.galsavanGetData(ObjectId, "Height", 0.0));
    }

    public double[] LayerThicknesses()
    {
      return Module1.vadbWallLayerThicknesses(ObjectId);
    }
  }

  public partial class GhVaWallComponent
  {
    public double Thickness()
    {
      return Module1.galsavanGetData(ObjectId, "Thickness", 0.0);
    }
  }
}

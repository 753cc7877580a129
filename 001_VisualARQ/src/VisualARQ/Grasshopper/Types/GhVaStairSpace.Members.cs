using System.Collections.Generic;
using Rhino.Geometry;

namespace VisualARQ.Grasshopper.Types
{
  /// <summary>
  /// What a stair holds, read from the engine: its shape curve and the option it was made with.
  /// </summary>
  public partial class GhVaStair
  {
    public Curve ShapeCurve()
    {
      Curve shape = Module1.galsavanGetData<Curve>(ObjectId, "Shape", null);
      return shape == null ? null : shape.DuplicateCurve();
    }

    public GhVaStairOption Option()
    {
      return new GhVaStairOption(Module1.galsavanGetData(ObjectId, "Style", GalsaVanObjectId.Null),
        (VaDbStair.Alignment)Module1.galsavanGetData(ObjectId, "Alignment", 0), Module1.galsavanGetData(ObjectId, "Height", 0.0),
        Module1.galsavanGetData(ObjectId, "Width", 0.0), Module1.galsavanGetData(ObjectId, "TreadCount", 0), Module1.galsavanGetData(ObjectId, "Tread", 0.0),
        Module1.galsavanGetData(ObjectId, "StartSlabThickness", 0.0), Module1.galsavanGetData(ObjectId, "EndSlabThickness", 0.0));
    }
  }

  /// <summary>
  /// What a space holds, read from the engine: its floor surface, the curves and the point it was
  /// made from, and its option.
  /// </summary>
  public partial class GhVaSpace
  {
    public Brep BaseSurface()
    {
      Brep surface = Module1.galsavanGetData<Brep>(ObjectId, "Surface", null);
      return surface == null ? null : surface.DuplicateBrep();
    }

    public List<Curve> BaseCurves()
    {
      return new List<Curve>(System.Array.ConvertAll(Module1.galsavanGetData(ObjectId, "Curves", new Curve[0]), c => c.DuplicateCurve()));
    }

    public Point3d BasePoint()
    {
      return Module1.galsavanGetData(ObjectId, "Point", Point3d.Origin);
    }

    public GhVaSpaceOption Option()
    {
      return new GhVaSpaceOption(Module1.galsavanGetData(ObjectId, "Style", GalsaVanObjectId.Null), Module1.galsavanGetData(ObjectId, "Height", 0.0));
    }
  }
}

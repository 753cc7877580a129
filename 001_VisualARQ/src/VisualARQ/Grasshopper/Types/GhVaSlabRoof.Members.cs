using System.Collections.Generic;
using System.Linq;
using Rhino.Geometry;

namespace VisualARQ.Grasshopper.Types
{
  /// <summary>
  /// What a slab holds, read from the engine: its outline as a surface and as curves, and its option.
  /// </summary>
  public partial class GhVaSlab
  {
    public List<Curve> BaseCurves()
    {
      return new List<Curve>(System.Array.ConvertAll(Module1.galsavanGetData(ObjectId, "Boundaries", new Curve[0]), c => c.DuplicateCurve()));
    }

    /// <summary>
    /// The planar surface the outermost outline bounds.
    /// </summary>
    public Brep BaseSurface()
    {
      List<Curve> curves = BaseCurves();
      if (curves.Count == 0)
        return null;
      Curve outer = curves.OrderByDescending(c => { BoundingBox box = c.GetBoundingBox(true); return box.Min.DistanceTo(box.Max); }).First();
      Brep[] breps = Brep.CreatePlanarBreps(outer, 0.001);
      return breps == null ? null : breps[0];
    }

    public GhVaSlabOption Option()
    {
      return new GhVaSlabOption(Module1.galsavanGetData(ObjectId, "Style", GalsaVanObjectId.Null),
        (VaDbSlab.Alignment)Module1.galsavanGetData(ObjectId, "Alignment", 0),
        new List<double>(Module1.galsavanGetData(ObjectId, "Thickness", new double[0])),
        (VaDbSlabStyle.EdgeCutType)Module1.galsavanGetData(ObjectId, "EdgeCut", 0));
    }
  }

  /// <summary>
  /// What a roof holds, read from the engine: the surfaces it stands on, its outline and its option.
  /// </summary>
  public partial class GhVaRoof
  {
    public bool GetBaseSurfaces(ref List<Brep> breps)
    {
      Brep[] surfaces = Module1.galsavanGetData(ObjectId, "Surfaces", new Brep[0]);
      breps = new List<Brep>(System.Array.ConvertAll(surfaces, b => b.DuplicateBrep()));
      return breps.Count > 0;
    }

    public Curve BaseCurve()
    {
      Curve curve = Module1.galsavanGetData<Curve>(ObjectId, "Curve", null);
      return curve == null ? null : curve.DuplicateCurve();
    }

    public GhVaRoofOption Option()
    {
      return new GhVaRoofOption(Module1.galsavanGetData(ObjectId, "Style", GalsaVanObjectId.Null),
        (VaDbRoof.RoofType)Module1.galsavanGetData(ObjectId, "Type", 0),
        (VaDbSlabStyle.EdgeCutType)Module1.galsavanGetData(ObjectId, "EdgeCut", 0),
        Module1.galsavanGetData(ObjectId, "Slope", 0.0), Module1.galsavanGetData(ObjectId, "Direction", Vector3d.XAxis),
        Module1.galsavanGetData(ObjectId, "TopHeight", 0.0));
    }
  }

  public partial class GhVaSlabLayer
  {
    public double Thickness()
    {
      return Module1.galsavanGetData(ObjectId, "Thickness", 0.0);
    }
  }
}

/*
 * Defines a furniture option that holds a style id plus a rotation and a scale, and a furniture
 * product type that can be created from an object id, a Guid, or nothing.
 */
using System;
using TbCo;
using TbCs;
using GalsaVan;
using TbGh;
using IGh = Grasshopper.Kernel;
using Quavevia.Grasshopper;
using Rhino.DocObjects;
using VisualARQ.AecObjects;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Types
{
  using VaDoc = VisualARQ.VaDocument;

  public partial class GhVaFurnitureOption : TB_Option
  {
    public GhVaFurnitureOption(GalsaVanObjectId styleId, double rotation, Rhino.Geometry.Vector3d scale) : base(styleId)
    {
      mRotation = rotation;
      mScale = scale;
    }

    /// <summary>
    /// Without a style id, the default is a rotation of 0.0 and a unit scale of (1, 1, 1) on all
    /// three axes.
    /// </summary>
    public GhVaFurnitureOption() : base()
    {
      mRotation = 0.0;
      var scale = new Rhino.Geometry.Vector3d(1.0, 1.0, 1.0);
      mScale = scale;
    }

    public double rotation()
    {
      return mRotation;
    }

    public Rhino.Geometry.Vector3d scale()
    {
      return mScale;
    }
  }

  public class GhVaFurniture : GhVaProduct
  {
    public GhVaFurniture(GalsaVanObjectId id) : base(id)
    {
    }

    public GhVaFurniture(Guid guid) : base(guid)
    {
    }

    public GhVaFurniture() : base()
    {
    }

    /// <summary>
    /// Returns a new GhVaFurniture for the id, so callers holding a GhVaProduct still get the
    /// concrete class.
    /// </summary>
    public override GhVaProduct Instantiate(GalsaVanObjectId id)
    {
      GhVaProduct e = new GhVaFurniture(id);
      return e;
    }
  }
}

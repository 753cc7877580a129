/*
 * Holds the option for a user annotation, which adds a rotation and a three-axis scale to a style
 * id. It also holds the annotation product, which reads its plane and option back through Module1
 * by key.
 */
using System;

using Quavevia.Grasshopper;
using static Module1;

namespace VisualARQ.Grasshopper.Types
{
  using NativeObject = IntPtr;
  using AcDbObject = IntPtr;
 
  public partial class GhVaUserAnnotationOption : TB_Option
  {
    public GhVaUserAnnotationOption(GalsaVanObjectId styleId, double rotation, Rhino.Geometry.Vector3d scale) : base(styleId)
    {
      this.mRotation = rotation;
      this.mScale = scale;
    }
    public GhVaUserAnnotationOption() : base()
    {
      // A rotation of 0.0 and a scale of 1 on each axis are used when no values are given.
      this.mRotation = 0.0;
      this.mScale = new Rhino.Geometry.Vector3d(1.0, 1.0, 1.0);
    }

    public double rotation() { return this.mRotation; }
    public Rhino.Geometry.Vector3d scale() { return this.mScale; }
  }


  public class GhVaUserAnnotation : GhVaProduct
  {
    static unsafe GhVaUserAnnotation() { Class = GetUserAnnotationClass(); }
    /// <summary>
    /// Hides the base's static Class. The static constructor fills it before first use, and
    /// ObjectClass returns it.
    /// </summary>
    public static new unsafe TbRxClass* Class;
    public override unsafe TbRxClass* ObjectClass => Class;

    /// <summary>
    /// The plane the annotation is placed on and the option it was made with, read from the engine.
    /// </summary>
    public Rhino.Geometry.Plane Plane() => Module1.galsavanGetData(ObjectId, "Plane", Rhino.Geometry.Plane.WorldXY);

    /// <summary>
    /// The values passed with each key (a null id, 0.0 and (1,1,1)) match the parameterless
    /// option's defaults.
    /// </summary>
    public GhVaUserAnnotationOption Option() => new GhVaUserAnnotationOption(Module1.galsavanGetData(ObjectId, "Style", GalsaVanObjectId.Null),
      Module1.galsavanGetData(ObjectId, "Rotation", 0.0), Module1.galsavanGetData(ObjectId, "Scale", new Rhino.Geometry.Vector3d(1, 1, 1)));
    public GhVaUserAnnotation(GalsaVanObjectId id) : base(id) { }
    public GhVaUserAnnotation(Guid guid) : base(guid) { }
    public GhVaUserAnnotation() : base() { }
    public override GhVaProduct Instantiate(GalsaVanObjectId id) => new GhVaUserAnnotation(id);
  }
}

/*
 * Pairs a TB_Option subclass that holds an annotation rotation and a per-axis scale vector with a
 * GhVaProduct subtype for user annotations, whose static constructor binds it to the result of
 * Module1.GetUserAnnotationClass().
 */
using System;

using TB = Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Kernel;
using Rhino.Geometry;

namespace VisualARQ.Grasshopper.Types
{
  #region GhVaUserAnnotationOption

  public partial class GhVaUserAnnotationOption : TB.TB_Option
  {
    #region Constructors

    public GhVaUserAnnotationOption(GalsaVanObjectId styleId, double rotation, Vector3d scale)
      : base(styleId)
    {
      mRotation = rotation;
      mScale = scale;
    }

    /// <summary>
    /// Defaults to a rotation of 0 and a unit scale of (1, 1, 1) on all three axes, with no style
    /// id passed to the base.
    /// </summary>
    public GhVaUserAnnotationOption()
    {
      mRotation = 0;
      mScale = new Rhino.Geometry.Vector3d(1, 1, 1);
    }
    #endregion

    #region Methods

    public double rotation()
    {
      return mRotation;
    }

    /// <summary>
    /// Vector3d is a struct, so callers get a copy and cannot change the stored scale through it.
    /// </summary>
    public Vector3d scale()
    {
      return mScale;
    }
    #endregion
  }
  #endregion // GhVaUserAnnotationOption

  #region GhVaUserAnnotation
  
  public class GhVaUserAnnotation : GhVaProduct
  {
    #region Constructors
    
    public GhVaUserAnnotation(GalsaVanObjectId id) : base(id)
    {
    }

    public GhVaUserAnnotation(Guid guid) : base(guid)
    {
    }

    public GhVaUserAnnotation() : base()
    {
    }
    #endregion

    #region Static Class Declaration

    static GhVaUserAnnotation()
    {
      Class = Module1.GetUserAnnotationClass();
    }
    #endregion

    #region Overrides

    public override GhVaProduct Instantiate(GalsaVanObjectId id)
    {
      GhVaProduct instance = new GhVaUserAnnotation(id);
      return instance;
    }
    #endregion
  }
  #endregion // GhVaUserAnnotation
}

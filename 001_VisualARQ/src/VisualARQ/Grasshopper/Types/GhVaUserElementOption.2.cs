/*
 * Option storing a style id, a rotation and a per-axis scale vector, read through getters. By
 * default rotation is 0 and scale is (1, 1, 1), so the element keeps its size.
 */
using Quavevia.Grasshopper;


namespace VisualARQ.Grasshopper.Types
{
  public partial class GhVaUserElementOption : TB_Option
  {
    #region GhVaUserElementOption (public)

    #region Constructor/Destructor

    public GhVaUserElementOption
    (
      GalsaVanObjectId styleId,
      double rotation,
      Rhino.Geometry.Vector3d scale
    )
      : base(styleId)
    {
      mRotation = rotation;
      mScale = scale;
    }


    public GhVaUserElementOption()
    {
      mRotation = 0.0;
      mScale = new Rhino.Geometry.Vector3d(1, 1, 1);
    }

    #endregion


    #region Getters

    public double rotation()
    {
      return (mRotation);
    }

    public Rhino.Geometry.Vector3d scale()
    {
      return (mScale);
    }

    #endregion Getters

    #endregion
  }
}

/*
 * Option holding a style id, a rotation and a per-axis scale vector. The parameterless constructor
 * gives rotation 0 and scale (1, 1, 1), so a default option leaves size unchanged; values are read
 * only through getters.
 */
using Quavevia.Grasshopper;


namespace VisualARQ.Grasshopper.Types
{
  public partial class GhVaFurnitureOption : TB_Option
  {
    #region GhVaFurnitureOption (public)

    #region Constructor/Destructor

    public GhVaFurnitureOption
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


    public GhVaFurnitureOption()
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

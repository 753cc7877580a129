/*
 * Option carrying a style id, roof type, edge cut, slope and direction vector, set by the full
 * constructor or to fixed defaults and read back through getters. Nothing checks the slope or
 * normalizes the direction, so caller values pass through unchanged.
 */
using Quavevia.Grasshopper;
using TbGh19;


namespace VisualARQ.Grasshopper.Types
{
  public partial class GhVaRoofOption : TB_Option
  {
    #region GhVaRoofOption (public)

    #region Constructor/Destructor

    public GhVaRoofOption
    (
      GalsaVanObjectId styleId,
      VaDbRoof.RoofType type,
      VaDbSlabStyle.EdgeCutType edgeCut,
      double slope,
      Rhino.Geometry.Vector3d direction
    )
      : base(styleId)
    {
      mType = type;
      mEdgeCut = edgeCut;
      mSlope = slope;
      mDirection = direction;
    }


    public GhVaRoofOption()
    {
      // Defaults are a flat roof, no edge cut, slope 0.3 and direction (1, 0, 0), the world X
      // axis.
      mType = VaDbRoof.RoofType.kFlat;
      mEdgeCut = VaDbSlabStyle.EdgeCutType.kNoCut;
      mSlope = 0.3;
      mDirection = new Rhino.Geometry.Vector3d(1.0, 0.0, 0.0);
    }

    #endregion


    #region Getters

    public VaDbRoof.RoofType type()
    {
      return (mType);
    }

    public VaDbSlabStyle.EdgeCutType edgeCut()
    {
      return (mEdgeCut);
    }

    public double slope()
    {
      return (mSlope);
    }

    public Rhino.Geometry.Vector3d direction()
    {
      return (mDirection);
    }

    #endregion Getters

    #endregion
  }
}

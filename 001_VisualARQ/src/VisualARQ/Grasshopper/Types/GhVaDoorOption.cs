using TbGh19;
using Grasshopper.Kernel;


namespace VisualARQ.Grasshopper.Types
{
  public partial class GhVaDoorOption : GhVaOpeningOption
  {
    /// <summary>
    /// Door creation settings; the shared opening settings go to the base, and only the opening
    /// side and aperture are kept here.
    /// </summary>
    public GhVaDoorOption
    (
      GalsaVanObjectId styleId,
      GalsaVanObjectId profileId,
      VaDbOpening.VerticalAlignment verticalAlignment,
      VaDbOpening.HorizontalAlignment horizontalAlignment,
      VaDbOpening.Alignment insertAlignment,
      double alignmentOffset,
      VaDbOpening.OpeningSide openingSide,
      double aperture,
      double elevation
    )
      : base
      (
        styleId,
        profileId,
        verticalAlignment,
        horizontalAlignment,
        insertAlignment,
        alignmentOffset,
        elevation
      )
    {
      mOpeningSide = openingSide;
      mAperture = aperture;
    }


    /// <summary>
    /// Defaults for a door with no inputs: left opening side, zero aperture and zero elevation.
    /// </summary>
    public GhVaDoorOption()
    {
      mOpeningSide = VaDbOpening.OpeningSide.Left;
      mAperture = 0;
      mElevation = 0;
    }


    /// <summary>
    /// Accessor methods rather than properties, matching the other option types.
    /// </summary>
    public VaDbOpening.OpeningSide openingSide()
    {
      return (mOpeningSide);
    }


    public double aperture()
    {
      return (mAperture);
    }
  }
}

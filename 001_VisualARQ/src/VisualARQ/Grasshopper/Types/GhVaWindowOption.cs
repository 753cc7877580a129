using TbGh19;
using Grasshopper.Kernel;


namespace VisualARQ.Grasshopper.Types
{
  public partial class GhVaWindowOption : GhVaOpeningOption
  {
    /// <summary>
    /// Window creation settings; the shared opening settings go to the base, and only the opening
    /// side and aperture are kept here.
    /// </summary>
    public GhVaWindowOption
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
    /// Defaults to a left opening side and zero aperture; elevation is left as the base sets it.
    /// </summary>
    public GhVaWindowOption()
    {
      mOpeningSide = VaDbOpening.OpeningSide.Left;
      mAperture = 0;
    }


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

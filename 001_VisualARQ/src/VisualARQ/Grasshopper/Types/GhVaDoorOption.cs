/*
 * Door option that defaults to the left opening side with zero aperture and elevation, and returns
 * side and aperture through getter methods.
 */
using TbGh19;
using Grasshopper.Kernel;


namespace VisualARQ.Grasshopper.Types
{
  public partial class GhVaDoorOption : GhVaOpeningOption
  {

    public GhVaDoorOption()
    {
      mOpeningSide = VaDbOpening.OpeningSide.Left;
      mAperture = 0;
      mElevation = 0;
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

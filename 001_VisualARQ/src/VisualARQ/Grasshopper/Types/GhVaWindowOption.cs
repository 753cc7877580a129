/*
 * Window option defaulting to the left opening side and zero aperture; unlike the door option it
 * sets no elevation.
 */
using TbGh19;
using Grasshopper.Kernel;


namespace VisualARQ.Grasshopper.Types
{
  public partial class GhVaWindowOption : GhVaOpeningOption
  {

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

/*
 * Option carrying a style id, alignment, alignment offset and height, all set by the one
 * constructor and read back through getter methods; the values pass through unchecked and have no
 * setters.
 */
using Quavevia.Grasshopper;
using TbGh19;


namespace VisualARQ.Grasshopper.Types
{
  public partial class GhVaRailingOption : TB_Option
  {
    #region GhVaRailingOption (public)

    #region Constructor/Destructor

    public GhVaRailingOption
    (
      GalsaVanObjectId styleId,
      VaDbRailing.Alignment alignment,
      double alignmentOffset,
      double height
    )
      : base(styleId)
    {
      mAlignment = alignment;
      mAlignmentOffset = alignmentOffset;
      mHeight = height;
    }

    #endregion


    #region Getters

    public VaDbRailing.Alignment alignment()
    {
      return (mAlignment);
    }

    public double alignmentOffset()
    {
      return (mAlignmentOffset);
    }

    public double height()
    {
      return (mHeight);
    }

    #endregion Getters

    #endregion
  }
}

/*
 * Option carrying a stair style id with alignment, height, width, tread count, tread, and start
 * and end slab thickness, all set by the one constructor and read through getters.
 */
using Quavevia.Grasshopper;
using TbGh19;


namespace VisualARQ.Grasshopper.Types
{
  public partial class GhVaStairOption : TB_Option
  {
    #region GhVaStairOption (public)

    #region Constructor/Destructor

    /// <summary>
    /// Values are stored as given with no checks, so a zero or negative tread count or size passes
    /// through unchanged to whatever reads this option.
    /// </summary>
    public GhVaStairOption
    (
      GalsaVanObjectId styleId,
      VaDbStair.Alignment alignment,
      double height,
      double width,
      int treadCount,
      double tread,
      double startSlabThickness,
      double endSlabThickness
    )
      : base(styleId)
    {
      mAlignment = alignment;
      mHeight = height;
      mWidth = width;
      mTreadCount = treadCount;
      mTread = tread;
      mStartSlabThickness = startSlabThickness;
      mEndSlabThickness = endSlabThickness;
    }

    #endregion


    #region Getters

    public VaDbStair.Alignment alignment()
    {
      return (mAlignment);
    }

    public double height()
    {
      return (mHeight);
    }

    public double width()
    {
      return (mWidth);
    }

    public int treadCount()
    {
      return (mTreadCount);
    }

    public double tread()
    {
      return (mTread);
    }

    public double startSlabThickness()
    {
      return (mStartSlabThickness);
    }

    public double endSlabThickness()
    {
      return (mEndSlabThickness);
    }

    #endregion Getters

    #endregion
  }
}

/*
 * Stores a section style id, a depth and a reference text given to the constructor; refText is
 * kept as passed, null included, and both values are read back through getters.
 */
using System;
using Quavevia.Grasshopper;
using TbGh19;


namespace VisualARQ.Grasshopper.Types
{
  public partial class GhVaSectionOption : TB_Option
  {
    #region GhVaSectionOption (public)

    #region Constructor/Destructor

    public GhVaSectionOption
    (
      GalsaVanObjectId styleId,
      double depth,
      string refText
    )
      : base(styleId)
    {
      mDepth = depth;
      mRefText = refText;
    }

    #endregion


    #region Getters

    public Double depth()
    {
      return (mDepth);
    }

    public String refText()
    {
      return (mRefText);
    }

    #endregion Getters

    #endregion
  }
}

/*
 * Option holding a style id and a title string, set by the constructor or defaulted, and read
 * through a getter.
 */
using System;
using Quavevia.Grasshopper;
using TbGh19;


namespace VisualARQ.Grasshopper.Types
{
  public partial class GhVaSectionViewOption : TB_Option
  {
    #region GhVaSectionViewOption (public)

    #region Constructor/Destructor

    public GhVaSectionViewOption
    (
      GalsaVanObjectId styleId,
      String title
    )
      : base(styleId)
    {
      mTitle = title;
    }


    public GhVaSectionViewOption()
    {
      // The default title is a placeholder template, stored verbatim and not expanded here.
      mTitle = "%<section.referenceText>% - %<section.referenceText>%'";
    }

    #endregion


    #region Getters

    public String title()
    {
      return (mTitle);
    }

    #endregion Getters

    #endregion
  }
}

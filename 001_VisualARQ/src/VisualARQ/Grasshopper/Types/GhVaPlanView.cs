/*
 * Defines the option values for a plan view in a TB_Option subclass, together with a GhVaProduct
 * subtype for plan views whose static constructor binds it to the result of
 * Module1.GetPlanViewClass().
 */
using System;

using TB = Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Kernel;

namespace VisualARQ.Grasshopper.Types
{
  #region GhVaPlanViewOption

  public partial class GhVaPlanViewOption : TB.TB_Option
  {
    #region Constructors
    
    public GhVaPlanViewOption(GalsaVanObjectId styleId, string title, double depth, double scale, bool autoUpdate, bool showBoundary) : base(styleId)
    {
      mTitle          = title;
      mDepth          = depth;
      mScale          = scale;
      mAutoUpdate     = autoUpdate;
      mShowBoundary   = showBoundary;
    }

    /// <summary>
    /// Default options: no style id is passed to the base, the title is the literal
    /// %&lt;level.name&gt;% pattern, depth is -2, scale is 1, auto update is off and the boundary
    /// is shown.
    /// </summary>
    public GhVaPlanViewOption()
    {
      mTitle          = "%<level.name>%";
      mDepth          = -2;
      mScale          = 1.0;
      mAutoUpdate     = false;
      mShowBoundary   = true;
    }
    #endregion

    #region Methods

    public string title()
    {
      return mTitle;
    }


    public double depth()
    {
      return mDepth;
    }

    public double scale()
    {
      return mScale;
    }

    public bool autoUpdate()
    {
      return mAutoUpdate;
    }

    public bool showBoundary()
    {
      return mShowBoundary;
    }
    #endregion
  }

  #endregion // GhVaPlanViewOption

  #region GhVaPlanView

  public class GhVaPlanView : GhVaProduct
  {
    #region Constructors

    public GhVaPlanView(GalsaVanObjectId id) : base(id)
    {
    }

    public GhVaPlanView(Guid guid) : base(guid)
    {
    }

    public GhVaPlanView() : base()
    {
    }
    #endregion

    #region Static Class Declaration

    /// <summary>
    /// Runs once, before the first instance is created or any static member of GhVaPlanView is
    /// used, and stores the result of Module1.GetPlanViewClass() in Class.
    /// </summary>
    static GhVaPlanView()
    {
      Class = Module1.GetPlanViewClass();
    }
    #endregion

    /// <summary>
    /// Lets code working through GhVaProduct create a GhVaPlanView, not a plain GhVaProduct, from
    /// an object id.
    /// </summary>
    public override GhVaProduct Instantiate(GalsaVanObjectId id)
    {
      GhVaProduct instance = new GhVaPlanView(id);
      return instance;
    }
  }
  #endregion // GhVaPlanView
}

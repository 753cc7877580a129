/*
 * Provides section view options with a title and two on/off flags on top of a style id. Also
 * provides the section view wrapper, bound to the native section view class, which creates
 * instances from ids.
 */
using System;

using Quavevia;
using Quavevia.Grasshopper;
using Quavevia.Grasshopper.Types;
using Grasshopper.Kernel;
using Rhino;
using Rhino.Geometry;
using Rhino.DocObjects;
using Rhino.Display;

namespace VisualARQ.Grasshopper.Types
{
  public partial class GhVaSectionViewOption : TB_Option
  {
    /// <summary>
    /// Stores title and both flags as passed.
    /// </summary>
    public GhVaSectionViewOption(GalsaVanObjectId styleId, String title, Boolean showProjections, Boolean autoUpdate) : base(styleId) 
    {
      mTitle = title;
      mShowProjections = showProjections;
      mAutoUpdate = autoUpdate;
    }

    /// <summary>
    /// The parameterless form uses the fixed title template below, and turns on both showing
    /// projections and automatic updating.
    /// </summary>
    public GhVaSectionViewOption()
    {
      mTitle = "%<section.referenceText>% - %<section.referenceText>%\'";
      mShowProjections = true;
      mAutoUpdate = true;
    }

    public String title()
    {
      return mTitle;
    }

    public Boolean showProjections()
    {
      return mShowProjections;
    }

    public Boolean autoUpdate()
    {
      return mAutoUpdate;
    }
  }

  public partial class GhVaSectionView : GhVaProduct
  {
    public GhVaSectionView(GalsaVanObjectId id) : base(id) { }
    public GhVaSectionView(Guid guid) : base(guid) { }
    public GhVaSectionView() : base() { }

    /// <summary>
    /// Binds Class to the native section view class once, before first use of the type.
    /// </summary>
    static unsafe GhVaSectionView()
    {
      Class = Module1.GetSectionViewClass();
    }

    /// <summary>
    /// Returns a new section view wrapper for the given id.
    /// </summary>
    public override GhVaProduct Instantiate(GalsaVanObjectId id)
    {
      return new GhVaSectionView(id);
    }
  }
}

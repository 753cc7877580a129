/*
 * Provides option holders and product wrappers for openings, doors and windows. GhVaOpeningOption
 * exposes the profile, alignment, offset and elevation values. Door and window options extend it
 * with opening side, aperture, maximum aperture and cut depth, using identical constructor shapes.
 * Each product wrapper binds Class to its own native class in a static constructor and creates
 * instances of its own type from an id through Instantiate.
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
  public partial class GhVaOpeningOption : TB_Option
  {    
    /// <summary>
    /// Clears the caller's buffer, writes the stored profile id into it, and returns the same
    /// pointer for inline use.
    /// </summary>
    public unsafe GalsaVanObjectId* profileId(GalsaVanObjectId* e) {
      *e = GalsaVanObjectId.Null;
      *e = mProfileId;
      return e;
    }

    public VaDbOpening.VerticalAlignment verticalAlignment()
    {
      return mVerticalAlignment;
    }

    public VaDbOpening.HorizontalAlignment horizontalAlignment()
    {
      return mHorizontalAlignment;
    }

    public VaDbOpening.Alignment insertAlignment()
    {
      return mInsertAlignment;
    }

    public Double alignmentOffset()
    {
      return mAlignmentOffset;
    }

    public Double elevation()
    {
      return mElevation;
    }
  }

  public partial class GhVaDoorOption : GhVaOpeningOption
  {
    /// <summary>
    /// Short form: forwards the shared values to the opening base option and stores side and
    /// aperture. Maximum aperture and cut depth are not assigned here.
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
    /// Full form: identical to the short form, but also stores maximum aperture and cut depth.
    /// </summary>
    public GhVaDoorOption(GalsaVanObjectId styleId, GalsaVanObjectId profileId, VaDbOpening.VerticalAlignment verticalAlignment, VaDbOpening.HorizontalAlignment horizontalAlignment, VaDbOpening.Alignment insertAlignment, Double alignmentOffset, VaDbOpening.OpeningSide openingSide, Double aperture, Double elevation, Double maxAperture, Double cutDepth) : base(styleId, profileId, verticalAlignment, horizontalAlignment, insertAlignment, alignmentOffset, elevation) 
    {
      mOpeningSide = openingSide;
      mAperture = aperture;
      mMaxAperture = maxAperture;
      mCutDepth = cutDepth;
    }

    /// <summary>
    /// Default door: opens on the left, with zero aperture, zero elevation and zero cut depth.
    /// Maximum aperture is not assigned here.
    /// </summary>
    public GhVaDoorOption()
    {
      mOpeningSide = VaDbOpening.OpeningSide.Left;
      mAperture = 0.0;
      mElevation = 0.0;
      mCutDepth = 0.0;
    }

    public VaDbOpening.OpeningSide openingSide()
    {
      return mOpeningSide;
    }

    public Double aperture()
    {
      return mAperture;
    }

    public Double maxAperture()
    {
      return mMaxAperture;
    }

    public Double cutDepth()
    {
      return mCutDepth;
    }

  }

  public partial class GhVaDoor : GhVaProduct
  {
    public GhVaDoor(GalsaVanObjectId id) : base(id) { }
    public GhVaDoor(Guid guid) : base(guid) { }
    public GhVaDoor() : base() { }

    /// <summary>
    /// Binds Class to the native door class once, before first use of the type.
    /// </summary>
    static unsafe GhVaDoor()
    {
      Class = Module1.GetDoorClass();
    }

    /// <summary>
    /// Returns a new door wrapper for the given id.
    /// </summary>
    public override GhVaProduct Instantiate(GalsaVanObjectId id)
    {
      return new GhVaDoor(id);
    }
  }

  public partial class GhVaWindowOption : GhVaOpeningOption
  {
    /// <summary>
    /// Short form: forwards the shared values to the opening base option and keeps only side and
    /// aperture. Maximum aperture and cut depth are left unassigned.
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
    /// Full form: also stores maximum aperture and cut depth.
    /// </summary>
    public GhVaWindowOption(GalsaVanObjectId styleId, GalsaVanObjectId profileId, VaDbOpening.VerticalAlignment verticalAlignment, VaDbOpening.HorizontalAlignment horizontalAlignment, VaDbOpening.Alignment insertAlignment, Double alignmentOffset, VaDbOpening.OpeningSide openingSide, Double aperture, Double elevation, Double maxAperture, Double cutDepth) : base(styleId, profileId, verticalAlignment, horizontalAlignment, insertAlignment, alignmentOffset, elevation) 
    {
      mOpeningSide = openingSide;
      mAperture = aperture;
      mMaxAperture = maxAperture;
      mCutDepth = cutDepth;
    }

    /// <summary>
    /// Default window sets only the opening side to Left and the aperture to zero. Unlike the door
    /// default, it does not assign elevation or cut depth.
    /// </summary>
    public GhVaWindowOption()
    {
      mOpeningSide = VaDbOpening.OpeningSide.Left;
      mAperture = 0.0;
    }

    public VaDbOpening.OpeningSide openingSide()
    {
      return mOpeningSide;
    }

    public Double aperture()
    {
      return mAperture;
    }

    public Double maxAperture()
    {
      return mMaxAperture;
    }

    public Double cutDepth()
    {
      return mCutDepth;
    }

  }

  public partial class GhVaWindow : GhVaProduct
  {
    public GhVaWindow(GalsaVanObjectId id) : base(id) { }
    public GhVaWindow(Guid guid) : base(guid) { }
    public GhVaWindow() : base() { }

    /// <summary>
    /// Binds Class to the native window class once, before first use of the type.
    /// </summary>
    static unsafe GhVaWindow()
    {
      Class = Module1.GetWindowClass();
    }

    /// <summary>
    /// Returns a new window wrapper for the given id.
    /// </summary>
    public override GhVaProduct Instantiate(GalsaVanObjectId id)
    {
      return new GhVaWindow(id);
    }
  }

  public partial class GhVaOpening : GhVaProduct
  {
    public GhVaOpening(GalsaVanObjectId id) : base(id) { }
    public GhVaOpening(Guid guid) : base(guid) { }
    public GhVaOpening() : base() { }

    /// <summary>
    /// Binds Class to the native opening class, separate from the door and window classes.
    /// </summary>
    static unsafe GhVaOpening()
    {
      Class = Module1.GetOpeningClass();
    }

    /// <summary>
    /// Returns a new generic opening wrapper for the given id.
    /// </summary>
    public override GhVaProduct Instantiate(GalsaVanObjectId id)
    {
      return new GhVaOpening(id);
    }
  }
}

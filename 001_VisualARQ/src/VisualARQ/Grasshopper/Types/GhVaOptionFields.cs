/*
 * Declares the stored values of each element's creation option as protected fields that other
 * parts of each partial class and derived types can use. Beam, column and opening options get full
 * constructors here that pass the style id to the base constructor and copy every other argument
 * into a field. The Option() readers of the element wrappers build these objects from values read
 * from the engine.
 */
namespace VisualARQ.Grasshopper.Types
{
  // The values each option holds, set by its constructors and read by its getters.
  public partial class GhVaBeamOption
  {
    /// <summary>
    /// Arguments map one to one onto the fields below. Nothing is checked, so a negative rotation
    /// or mitter value reaches the option unchanged.
    /// </summary>
    public GhVaBeamOption(GalsaVanObjectId styleId, GalsaVanObjectId profileId, VaDbBeam.ProfileAlignment alignment, double rotation, int startMitter, int endMitter, bool mirrored) : base(styleId)
    {
      mProfileId = profileId;
      mAlignment = alignment;
      mRotation = rotation;
      mStartMitter = startMitter;
      mEndMitter = endMitter;
      mMirrored = mirrored;
    }

    /// <summary>
    /// Leaves every field at its type's default: numbers 0, mMirrored false, and mAlignment at its
    /// zero value.
    /// </summary>
    public GhVaBeamOption()
    {
    }

    protected GalsaVanObjectId mProfileId;
    protected VaDbBeam.ProfileAlignment mAlignment;
    protected double mRotation;
    protected int mStartMitter;
    protected int mEndMitter;
    protected bool mMirrored;
  }

  public partial class GhVaColumnOption
  {
    /// <summary>
    /// Same pattern as the beam option. InsertMark and Alignment values arrive already cast from
    /// plain integers by GhVaColumn.Option, so any int is accepted.
    /// </summary>
    public GhVaColumnOption(GalsaVanObjectId styleId, GalsaVanObjectId profileId, VaDbColumn.Alignment alignment, double rotation, double height, bool mirrored, VaDbColumn.InsertMark insertionMark) : base(styleId)
    {
      mProfileId = profileId;
      mAlignment = alignment;
      mRotation = rotation;
      mHeight = height;
      mMirrored = mirrored;
      mInsertionMark = insertionMark;
    }

    public GhVaColumnOption()
    {
    }

    protected GalsaVanObjectId mProfileId;
    protected VaDbColumn.Alignment mAlignment;
    protected double mHeight;
    protected VaDbColumn.InsertMark mInsertionMark;
    protected bool mMirrored;
    protected double mRotation;
  }

  public partial class GhVaCurtainWallOption
  {
    protected VaDbCurtainWall.Alignment mAlignment;
    protected double mAlignmentOffset;
    protected double mHeight;
  }

  public partial class GhVaFurnitureOption
  {
    protected double mRotation;
    /// <summary>
    /// GhVaFurniture.Option reads Scale with (1, 1, 1) as its default argument.
    /// </summary>
    protected Rhino.Geometry.Vector3d mScale;
  }

  public partial class GhVaOpeningOption
  {
    /// <summary>
    /// GhVaDoor.Option and GhVaWindow.Option build one of these first and take its values through
    /// getters, so what this constructor stores is what doors and windows reuse.
    /// </summary>
    public GhVaOpeningOption(GalsaVanObjectId styleId, GalsaVanObjectId profileId, VaDbOpening.VerticalAlignment verticalAlignment, VaDbOpening.HorizontalAlignment horizontalAlignment, VaDbOpening.Alignment insertAlignment, double alignmentOffset, double elevation) : base(styleId)
    {
      mProfileId = profileId;
      mVerticalAlignment = verticalAlignment;
      mHorizontalAlignment = horizontalAlignment;
      mInsertAlignment = insertAlignment;
      mAlignmentOffset = alignmentOffset;
      mElevation = elevation;
    }

    public GhVaOpeningOption()
    {
    }

    protected GalsaVanObjectId mProfileId;
    protected VaDbOpening.Alignment mInsertAlignment;
    protected VaDbOpening.HorizontalAlignment mHorizontalAlignment;
    protected VaDbOpening.VerticalAlignment mVerticalAlignment;
    protected double mAlignmentOffset;
    protected double mElevation;
  }

  public partial class GhVaDoorOption
  {
    /// <summary>
    /// Door and window options declare the same four fields separately. GhVaDoor.Option and
    /// GhVaWindow.Option fill them from the same engine keys.
    /// </summary>
    protected VaDbOpening.OpeningSide mOpeningSide;
    protected double mAperture;
    protected double mMaxAperture;
    protected double mCutDepth;
  }

  public partial class GhVaWindowOption
  {
    protected VaDbOpening.OpeningSide mOpeningSide;
    protected double mAperture;
    protected double mMaxAperture;
    protected double mCutDepth;
  }

  public partial class GhVaPlanViewOption
  {
    protected string mTitle;
    protected double mDepth;
    /// <summary>
    /// GhVaPlanView.Option reads this with 0.0 as its default argument.
    /// </summary>
    protected double mScale;
    protected bool mAutoUpdate;
    protected bool mShowBoundary;
  }

  public partial class GhVaRailingOption
  {
    protected VaDbRailing.Alignment mAlignment;
    protected double mAlignmentOffset;
    protected double mHeight;
  }

  public partial class GhVaRoofOption
  {
    protected VaDbRoof.RoofType mType;
    protected double mTopHeight;
    protected double mSlope;
    /// <summary>
    /// GhVaRoof.Option reads this with Vector3d.XAxis as its default argument.
    /// </summary>
    protected Rhino.Geometry.Vector3d mDirection;
    /// <summary>
    /// Slab and roof options share this edge cut type from VaDbSlabStyle.
    /// </summary>
    protected VaDbSlabStyle.EdgeCutType mEdgeCut;
  }

  public partial class GhVaSectionOption
  {
    protected string mRefText;
    protected double mDepth;
  }

  public partial class GhVaSectionViewOption
  {
    protected string mTitle;
    protected bool mAutoUpdate;
    protected bool mShowProjections;
  }

  public partial class GhVaSlabOption
  {
    protected VaDbSlab.Alignment mAlignment;
    /// <summary>
    /// GhVaSlab.Option passes a new list copied from the engine's Thickness array, so this option
    /// holds its own list.
    /// </summary>
    protected System.Collections.Generic.List<double> mThickness;
    protected VaDbSlabStyle.EdgeCutType mEdgeCut;
  }

  public partial class GhVaSpaceOption
  {
    protected double mHeight;
  }

  public partial class GhVaStairOption
  {
    protected VaDbStair.Alignment mAlignment;
    protected double mWidth;
    protected double mHeight;
    protected int mTreadCount;
    protected double mTread;
    protected double mStartSlabThickness;
    protected double mEndSlabThickness;
  }

  public partial class GhVaUserAnnotationOption
  {
    protected double mRotation;
    protected Rhino.Geometry.Vector3d mScale;
  }

  public partial class GhVaUserElementOption
  {
    protected double mRotation;
    protected Rhino.Geometry.Vector3d mScale;
  }

  public partial class GhVaWallOption
  {
    protected VaDbWall.Alignment mAlignment;
    protected double mAlignmentOffset;
    protected double mHeight;
  }

  // The caches a product's preview is drawn from, cleared by its constructors.
  public partial class GhVaProduct
  {
    protected System.Collections.Generic.List<Rhino.Geometry.Curve> mWires;
    protected System.Collections.Generic.List<Quavevia.Grasshopper.Types.TB_TextAttribs> mTexts;
    protected Rhino.Geometry.Mesh mMesh;
  }
}

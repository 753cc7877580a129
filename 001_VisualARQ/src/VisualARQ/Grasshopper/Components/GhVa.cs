/*
 * Bridges Grasshopper data access and VisualARQ product objects. VA_Component's helpers read
 * products and styles from component inputs and write products, profiles, components and product
 * lists to outputs; a list of exactly one item is written as a single item. The Types namespace
 * pairs product kinds with GhVa* wrappers, each built from an object id, a Guid or nothing. Every
 * wrapper except GhVaHost overrides Instantiate to return a new wrapper of its own kind for a
 * given id. Most kinds also have a TB_Option subclass holding their creation settings behind
 * method-style getters; the style id goes to TB_Option and the parameterless constructors fill in
 * defaults.
 */
using System;
using System.Runtime.InteropServices;

using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;

using Quavevia.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components {
  using System.Collections.Generic;

  using GalsaVan;

  using Quavevia.Grasshopper;

  using Tibo;

  using VisualARQ.Grasshopper.Types;

  public abstract partial class VA_Component : TB_Component {
    public VA_Component(string name, string nickname, string description, string category,
                        string subCategory)
    : base(name, nickname, description, category, subCategory) {}

    /// <summary>
    /// The output list is always replaced by a fresh list, so the caller never sees stale items;
    /// the result is false when the input gathers nothing.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool GetDataProductList<T>(IGH_DataAccess DA, int pos, ref List<T> pList)
    where T : GhVaProduct {
      var list = new List<T>();
      pList = list;
      // GetDataList fills the local list in place, and pList already points at that same list, so
      // the gathered items show through pList without any copy.
      return DA.GetDataList(pos, list);
    }

    /// <summary>
    /// Reads a style through the base GetData and then also rejects one that reports itself
    /// invalid, posting its IsValidWhyNot text as a warning. The result is true only when the style
    /// was both read and valid; pStyle keeps whatever was read either way, so callers must check
    /// the result before using it.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool GetDataStyle<T>(IGH_DataAccess DA, int pos, ref T pStyle)
    where T : GhVaStyle {
      var ok = GetData(DA, pos, ref pStyle);
      if (ok == true) {
        if (pStyle.IsValid == false) {
          AddRuntimeMessage(GH_RuntimeMessageLevel.Warning, pStyle.IsValidWhyNot);
          return false;
        }

        return true;
      }

      return false;
    }

    public void SetDataStyle(IGH_DataAccess DA, int pos, GhVaStyle pStyle)
      => DA.SetData(pos, pStyle);

    /// <summary>
    /// The bare id is wrapped in a new VA_Profile so the output carries a profile value rather than
    /// a raw object id.
    /// </summary>
    public void SetDataProfile(IGH_DataAccess DA, int pos, GalsaVanObjectId profileId)
      => DA.SetData(pos, new VA_Profile(profileId));

    /// <summary>
    /// Collects the components of the native owner into a fresh list. On eOk, exactly one component
    /// is set as a single item and any other count, zero included, is set as a list. On any other
    /// status nothing is set and the status goes to AddVisualARQError, so the output stays empty
    /// while an error is shown.
    /// </summary>
    public unsafe void SetDataComponentList(IGH_DataAccess DA, int pos, VaDbComponent* pOwner) {
      var components = new List<GhVaComponent>();
      var st = GhVaComponent.GetComponents(pOwner, components);
      if (st == ErrorStatus.eOk) {
        if (components.Count == 1)
          DA.SetData(pos, components[0]);
        else
          DA.SetDataList(pos, components);
      }
      else
        AddVisualARQError(st);
    }

    /// <summary>
    /// The id goes through CreateVARQProduct, and whatever that returns is placed on the output.
    /// </summary>
    public void SetDataProduct(IGH_DataAccess DA, int pos, GalsaVanObjectId productId) {
      var product = CreateVARQProduct(productId);
      DA.SetData(pos, product);
    }

    public void SetDataProductList(IGH_DataAccess DA, int pos,
                                   List<GhVaProduct> pProductList) {
      // A one-entry list is unwrapped so a downstream item input receives the product itself. A
      // null list fails the first test and falls through to SetDataList, as does an empty or
      // longer list.
      if (pProductList != null && pProductList.Count == 1)
        DA.SetData(pos, pProductList[0]);
      else
        DA.SetDataList(pos, pProductList);
    }
  }
}

namespace VisualARQ.Grasshopper.Types {
  using System;
  using System.Collections.Generic;

  using Rhino.Geometry;

  using Quavevia.Grasshopper;

  using Tibo;

  using static Tibo.ErrorStatus;

  /// <summary>
  /// Base for the products here that can host others (walls and curtain walls). TbGePathCurve's
  /// default sets the out pointer to null and returns eNotApplicable, so a caller gets a defined
  /// null curve plus a status it can test. A subclass with a real path curve overrides it.
  /// </summary>
  public class GhVaHost : GhVaProduct {
    /// <summary>
    /// new hides the inherited Class field, so each wrapper exposes its own Type under the same
    /// name; the same pattern repeats in every wrapper below.
    /// </summary>
    new public static readonly Type Class = typeof(GhVaHost);
    public GhVaHost(GalsaVanObjectId id) : base(id) {}
    public GhVaHost(Guid guid) : base(guid) {}
    public GhVaHost() {}

    public unsafe virtual ErrorStatus TbGePathCurve(TbGeCurve3d** pCurve) {
      *pCurve = null;
      return eNotApplicable;
    }
  }

  public partial class GhVaWallOption : TB_Option {
    public GhVaWallOption(GalsaVanObjectId styleId, VaDbWall.Alignment alignment,
                          double alignmentOffset, double height) : base(styleId) {
      mAlignment = alignment;
      mAlignmentOffset = alignmentOffset;
      mHeight = height;
    }

    /// <summary>
    /// Defaults: middle alignment, zero offset and zero height. The style id is whatever
    /// TB_Option's parameterless constructor leaves.
    /// </summary>
    public GhVaWallOption() {
      mAlignment = VaDbWall.Alignment.kMiddle;
      mAlignmentOffset = 0;
      mHeight = 0;
    }

    public VaDbWall.Alignment alignment() => mAlignment;
    public double alignmentOffset() => mAlignmentOffset;
    public double height() => mHeight;
  }

  public class GhVaWall : GhVaHost {
    public GhVaWall(GalsaVanObjectId id) : base(id) {}
    public GhVaWall(Guid guid) : base(guid) {}
    public GhVaWall() {}

    new public static readonly Type Class = typeof(GhVaWall);

    /// <summary>
    /// Lets code that holds only a GhVaProduct create a wrapper of the matching subtype for another
    /// id.
    /// </summary>
    public override GhVaProduct Instantiate(GalsaVanObjectId id) => new GhVaWall(id);
  }

  public partial class GhVaCurtainWallOption : TB_Option {
    public GhVaCurtainWallOption(GalsaVanObjectId styleId, VaDbCurtainWall.Alignment alignment,
                                 double alignmentOffset, double height) : base(styleId) {
      mAlignment = alignment;
      mAlignmentOffset = alignmentOffset;
      mHeight = height;
    }

    public VaDbCurtainWall.Alignment alignment() => mAlignment;
    public double alignmentOffset() => mAlignmentOffset;
    public double height() => mHeight;
  }

  public class GhVaCurtainWall : GhVaHost {
    public GhVaCurtainWall(GalsaVanObjectId id) : base(id) {}
    public GhVaCurtainWall(Guid guid) : base(guid) {}
    public GhVaCurtainWall() {}

    new public static readonly Type Class = typeof(GhVaCurtainWall);

    public override GhVaProduct Instantiate(GalsaVanObjectId id) => new GhVaCurtainWall(id);
  }

  public partial class GhVaBeamOption : TB_Option {
    public VaDbBeam.ProfileAlignment alignment() => mAlignment;

    public double rotation() => mRotation;
    public int startMitter() => mStartMitter;
    public int endMitter() => mEndMitter;

    /// <summary>
    /// MarshalAs U1 makes the bool cross the managed/native boundary as one byte; the same
    /// attribute marks the other bool members below.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool mirrored() => mMirrored;
  }

  /// <summary>
  /// Derives from GhVaProduct directly, not from GhVaHost, so beams have no TbGePathCurve.
  /// </summary>
  public class GhVaBeam : GhVaProduct {
    public GhVaBeam(GalsaVanObjectId id) : base(id) {}
    public GhVaBeam(Guid guid) : base(guid) {}
    public GhVaBeam() {}

    new public static readonly Type Class = typeof(GhVaBeam);

    public override GhVaProduct Instantiate(GalsaVanObjectId id) => new GhVaBeam(id);
  }

  public partial class GhVaColumnOption : TB_Option {
    public VaDbColumn.Alignment alignment() => mAlignment;

    public double rotation() => mRotation;
    public double height() => mHeight;

    [return: MarshalAs(UnmanagedType.U1)]
    public bool mirrored() => mMirrored;

    public VaDbColumn.InsertMark insertionMark() => mInsertionMark;
  }

  public class GhVaColumn : GhVaProduct {
    public GhVaColumn(GalsaVanObjectId id) : base(id) {}
    public GhVaColumn(Guid guid) : base(guid) {}
    public GhVaColumn() {}

    new public static readonly Type Class = typeof(GhVaColumn);

    public override GhVaProduct Instantiate(GalsaVanObjectId id) => new GhVaColumn(id);
  }

  public partial class GhVaOpeningOption : TB_Option {
    public VaDbOpening.VerticalAlignment verticalAlignment() => mVerticalAlignment;
    public VaDbOpening.HorizontalAlignment horizontalAlignment() => mHorizontalAlignment;
    public VaDbOpening.Alignment insertAlignment() => mInsertAlignment;
    public double alignmentOffset() => mAlignmentOffset;
    public double elevation() => mElevation;
  }

  public partial class GhVaDoorOption : GhVaOpeningOption {
    /// <summary>
    /// Style, profile, both alignments, insert alignment, offset and elevation go to the opening
    /// base constructor; only the door-specific side, aperture, maximum aperture and cut depth are
    /// stored here.
    /// </summary>
    public GhVaDoorOption(GalsaVanObjectId styleId, GalsaVanObjectId profileId,
                          VaDbOpening.VerticalAlignment verticalAlignment,
                          VaDbOpening.HorizontalAlignment horizontalAlignment,
                          VaDbOpening.Alignment insertAlignment, double alignmentOffset,
                          VaDbOpening.OpeningSide openingSide, double aperture, double elevation,
                          double maxAperture, double cutDepth)
    : base(styleId, profileId, verticalAlignment, horizontalAlignment, insertAlignment,
           alignmentOffset, elevation) {
      mOpeningSide = openingSide;
      mAperture = aperture;
      mMaxAperture = maxAperture;
      mCutDepth = cutDepth;
    }

    public GhVaDoorOption() {
      // The cast yields the enum's zero value, whichever member that is.
      mOpeningSide = (VaDbOpening.OpeningSide)0;
      mAperture = 0.0;
      mElevation = 0.0;
      mCutDepth = 0.0;
    }

    public VaDbOpening.OpeningSide openingSide() => mOpeningSide;
    public double aperture() => mAperture;
    public double maxAperture() => mMaxAperture;
    public double cutDepth() => mCutDepth;
  }

  public class GhVaDoor : GhVaProduct {
    public GhVaDoor(GalsaVanObjectId id) : base(id) {}
    public GhVaDoor(Guid guid) : base(guid) {}
    public GhVaDoor() {}

    new public static readonly Type Class = typeof(GhVaDoor);

    public override GhVaProduct Instantiate(GalsaVanObjectId id) => new GhVaDoor(id);
  }

  public partial class GhVaWindowOption : GhVaOpeningOption {
    /// <summary>
    /// Same argument order and split as the door option: shared opening values go to the base,
    /// window-specific ones are stored here.
    /// </summary>
    public GhVaWindowOption(GalsaVanObjectId styleId, GalsaVanObjectId profileId,
                            VaDbOpening.VerticalAlignment verticalAlignment,
                            VaDbOpening.HorizontalAlignment horizontalAlignment,
                            VaDbOpening.Alignment insertAlignment, double alignmentOffset,
                            VaDbOpening.OpeningSide openingSide, double aperture, double elevation,
                            double maxAperture, double cutDepth)
    : base(styleId, profileId, verticalAlignment, horizontalAlignment, insertAlignment,
           alignmentOffset, elevation) {
      mOpeningSide = openingSide;
      mAperture = aperture;
      mMaxAperture = maxAperture;
      mCutDepth = cutDepth;
    }

    public GhVaWindowOption() {
      mOpeningSide = (VaDbOpening.OpeningSide)0;
      mAperture = 0.0;
    }

    public VaDbOpening.OpeningSide openingSide() => mOpeningSide;
    public double aperture() => mAperture;
    public double maxAperture() => mMaxAperture;
    public double cutDepth() => mCutDepth;
  }

  public class GhVaWindow : GhVaProduct {
    public GhVaWindow(GalsaVanObjectId id) : base(id) {}
    public GhVaWindow(Guid guid) : base(guid) {}
    public GhVaWindow() {}

    new public static readonly Type Class = typeof(GhVaWindow);

    public override GhVaProduct Instantiate(GalsaVanObjectId id) => new GhVaWindow(id);
  }

  public class GhVaOpening : GhVaProduct {
    public GhVaOpening(GalsaVanObjectId id) : base(id) {}
    public GhVaOpening(Guid guid) : base(guid) {}
    public GhVaOpening() {}

    new public static readonly Type Class = typeof(GhVaOpening);

    public override GhVaProduct Instantiate(GalsaVanObjectId id) => new GhVaOpening(id);
  }

  public partial class GhVaSlabOption : TB_Option {
    /// <summary>
    /// Alignment and edge cut are stored as given.
    /// </summary>
    public GhVaSlabOption(GalsaVanObjectId styleId, VaDbSlab.Alignment alignment, List<double> thickness,
                          VaDbSlabStyle.EdgeCutType edgeCut) : base(styleId) {
      mAlignment = alignment;

      // The thickness list is copied, so later edits to the caller's list do not reach this
      // option; a null list stays null instead of becoming empty.
      var localThickness = thickness == null ? null : new List<double>(thickness);
      mThickness = localThickness;
      mEdgeCut = edgeCut;
    }

    /// <summary>
    /// Copy constructor used by Duplicate. It copies the thickness list as well, so a duplicate and
    /// its source never share one list and editing one leaves the other unchanged.
    /// </summary>
    public GhVaSlabOption(GhVaSlabOption other) : base(other) {
      mAlignment = other.mAlignment;
      var localThickness = other.mThickness == null ? null : new List<double>(other.mThickness);
      mThickness = localThickness;
      mEdgeCut = other.mEdgeCut;
    }

    /// <summary>
    /// Defaults: the alignment enum's zero value, an empty (not null) thickness list and a vertical
    /// edge cut.
    /// </summary>
    public GhVaSlabOption() {
      mAlignment = (VaDbSlab.Alignment)0;
      mThickness = new List<double>();
      mEdgeCut = VaDbSlabStyle.EdgeCutType.kVertical;
    }

    public override IGH_Goo Duplicate() => new GhVaSlabOption(this);

    public VaDbSlab.Alignment alignment() => mAlignment;
    /// <summary>
    /// Returns the stored list itself, not a copy, so a caller that edits it changes this option's
    /// thicknesses.
    /// </summary>
    public List<double> thickness() => mThickness;
    public VaDbSlabStyle.EdgeCutType edgeCut() => mEdgeCut;
  }

  public class GhVaSlab : GhVaProduct {
    public GhVaSlab(GalsaVanObjectId id) : base(id) {}
    public GhVaSlab(Guid guid) : base(guid) {}
    public GhVaSlab() {}

    new public static readonly Type Class = typeof(GhVaSlab);

    public override GhVaProduct Instantiate(GalsaVanObjectId id) => new GhVaSlab(id);
  }

  public partial class GhVaRailingOption : TB_Option {
    public GhVaRailingOption(GalsaVanObjectId styleId, VaDbRailing.Alignment alignment,
                             double alignmentOffset, double height) : base(styleId) {
      mAlignment = alignment;
      mAlignmentOffset = alignmentOffset;
      mHeight = height;
    }

    public VaDbRailing.Alignment alignment() => mAlignment;
    public double alignmentOffset() => mAlignmentOffset;
    public double height() => mHeight;
  }

  public class GhVaRailing : GhVaProduct {
    public GhVaRailing(GalsaVanObjectId id) : base(id) {}
    public GhVaRailing(Guid guid) : base(guid) {}
    public GhVaRailing() {}

    new public static readonly Type Class = typeof(GhVaRailing);

    public override GhVaProduct Instantiate(GalsaVanObjectId id) => new GhVaRailing(id);
  }

  public partial class GhVaStairOption : TB_Option {
    /// <summary>
    /// All eight settings are stored as given, with no range checks; for example, a tread count of
    /// zero or a negative height is kept unchanged.
    /// </summary>
    public GhVaStairOption(GalsaVanObjectId styleId, VaDbStair.Alignment alignment, double height,
                           double width, int treadCount, double tread, double startSlabThickness,
                           double endSlabThickness) : base(styleId) {
      mAlignment = alignment;
      mHeight = height;
      mWidth = width;
      mTreadCount = treadCount;
      mTread = tread;
      mStartSlabThickness = startSlabThickness;
      mEndSlabThickness = endSlabThickness;
    }

    public VaDbStair.Alignment alignment() => mAlignment;
    public double height() => mHeight;
    public double width() => mWidth;
    public int treadCount() => mTreadCount;
    public double tread() => mTread;
    public double startSlabThickness() => mStartSlabThickness;
    public double endSlabThickness() => mEndSlabThickness;
  }

  public class GhVaStair : GhVaProduct {
    public GhVaStair(GalsaVanObjectId id) : base(id) {}
    public GhVaStair(Guid guid) : base(guid) {}
    public GhVaStair() {}

    new public static readonly Type Class = typeof(GhVaStair);

    public override GhVaProduct Instantiate(GalsaVanObjectId id) => new GhVaStair(id);
  }

  public partial class GhVaSectionOption : TB_Option {
    public GhVaSectionOption(GalsaVanObjectId styleId, double depth, string refText) : base(styleId) {
      mDepth = depth;
      mRefText = refText;
    }

    public double depth() => mDepth;
    public string refText() => mRefText;
  }

  public class GhVaSection : GhVaProduct {
    public GhVaSection(GalsaVanObjectId id) : base(id) {}
    public GhVaSection(Guid guid) : base(guid) {}
    public GhVaSection() {}

    new public static readonly Type Class = typeof(GhVaSection);

    public override GhVaProduct Instantiate(GalsaVanObjectId id) => new GhVaSection(id);
  }

  public partial class GhVaSectionViewOption : TB_Option {
    public GhVaSectionViewOption(GalsaVanObjectId styleId, string title,
                                 [MarshalAs(UnmanagedType.U1)] bool showProjections,
                                 [MarshalAs(UnmanagedType.U1)] bool autoUpdate)
    : base(styleId) {
      mTitle = title;
      mShowProjections = showProjections;
      mAutoUpdate = autoUpdate;
    }

    /// <summary>
    /// Default title is a field template built from the section's reference text; projections and
    /// auto-update are both on.
    /// </summary>
    public GhVaSectionViewOption() {
      mTitle = "%<section.referenceText>% - %<section.referenceText>%'";
      mShowProjections = true;
      mAutoUpdate = true;
    }

    public string title() => mTitle;
    [return: MarshalAs(UnmanagedType.U1)]
    public bool showProjections() => mShowProjections;
    [return: MarshalAs(UnmanagedType.U1)]
    public bool autoUpdate() => mAutoUpdate;
  }

  public class GhVaSectionView : GhVaProduct {
    public GhVaSectionView(GalsaVanObjectId id) : base(id) {}
    public GhVaSectionView(Guid guid) : base(guid) {}
    public GhVaSectionView() {}

    new public static readonly Type Class = typeof(GhVaSectionView);

    public override GhVaProduct Instantiate(GalsaVanObjectId id) => new GhVaSectionView(id);
  }

  public partial class GhVaRoofOption : TB_Option {
    public GhVaRoofOption(GalsaVanObjectId styleId, VaDbRoof.RoofType type,
                          VaDbSlabStyle.EdgeCutType edgeCut, double slope, Vector3d direction,
                          double topHeight) : base(styleId) {
      mType = type;
      mEdgeCut = edgeCut;
      mSlope = slope;
      mDirection = direction;
      mTopHeight = topHeight;
    }

    /// <summary>
    /// Defaults: the roof type's zero value, a slanted edge cut, slope 0.3, top height 0, and
    /// direction (1, 0, 0) along the world X axis.
    /// </summary>
    public GhVaRoofOption() {
      mType = (VaDbRoof.RoofType)0;
      mEdgeCut = VaDbSlabStyle.EdgeCutType.kSlanted;
      mSlope = 0.3;
      mTopHeight = 0.0;
      var direction = new Vector3d(1.0, 0.0, 0.0);
      mDirection = direction;
    }

    public VaDbRoof.RoofType type() => mType;
    public VaDbSlabStyle.EdgeCutType edgeCut() => mEdgeCut;
    public double slope() => mSlope;
    public Vector3d direction() => mDirection;
    public double topHeight() => mTopHeight;
  }

  public class GhVaRoof : GhVaProduct {
    public GhVaRoof(GalsaVanObjectId id) : base(id) {}
    public GhVaRoof(Guid guid) : base(guid) {}
    public GhVaRoof() {}

    new public static readonly Type Class = typeof(GhVaRoof);

    public override GhVaProduct Instantiate(GalsaVanObjectId id) => new GhVaRoof(id);
  }

  public partial class GhVaUserElementOption : TB_Option {
    public GhVaUserElementOption(GalsaVanObjectId styleId, double rotation, Vector3d scale)
    : base(styleId) {
      mRotation = rotation;
      mScale = scale;
    }

    /// <summary>
    /// Defaults: no rotation and a scale of 1 on each of X, Y and Z.
    /// </summary>
    public GhVaUserElementOption() {
      mRotation = 0.0;
      var scale = new Vector3d(1.0, 1.0, 1.0);
      mScale = scale;
    }

    public double rotation() => mRotation;
    public Vector3d scale() => mScale;
  }

  public class GhVaUserElement : GhVaProduct {
    public GhVaUserElement(GalsaVanObjectId id) : base(id) {}
    public GhVaUserElement(Guid guid) : base(guid) {}
    public GhVaUserElement() {}

    new public static readonly Type Class = typeof(GhVaUserElement);

    public override GhVaProduct Instantiate(GalsaVanObjectId id) => new GhVaUserElement(id);
  }

  public partial class GhVaFurnitureOption : TB_Option {
    public GhVaFurnitureOption(GalsaVanObjectId styleId, double rotation, Vector3d scale)
    : base(styleId) {
      mRotation = rotation;
      mScale = scale;
    }

    /// <summary>
    /// Same defaults as the user element option: zero rotation and scale (1, 1, 1).
    /// </summary>
    public GhVaFurnitureOption() {
      mRotation = 0.0;
      var scale = new Vector3d(1.0, 1.0, 1.0);
      mScale = scale;
    }

    public double rotation() => mRotation;
    public Vector3d scale() => mScale;
  }

  public class GhVaFurniture : GhVaProduct {
    public GhVaFurniture(GalsaVanObjectId id) : base(id) {}
    public GhVaFurniture(Guid guid) : base(guid) {}
    public GhVaFurniture() {}

    new public static readonly Type Class = typeof(GhVaFurniture);

    public override GhVaProduct Instantiate(GalsaVanObjectId id) => new GhVaFurniture(id);
  }
}

/*
 * Collects the section-view classes across three namespaces: a plain VA_Component, a bake
 * component, option components and an option create component. It also holds params for a section
 * view, its option and its style, plus the GhVaSectionViewStyle type. All classes except the style
 * type override only ComponentGuid and a Name-keyed icon. GhVaSectionViewStyle wraps a style by
 * object id or by handle and name, and returns its own type from Instantiate.
 */
using System;

using MelsaVel.Grasshopper.Types;

using Quavevia.Grasshopper;

using Rhino.Geometry;

using Grasshopper.Kernel;

using TbGh = Quavevia.Grasshopper.TbGh2016Build;

namespace MelsaVel.Grasshopper.Components
{
  #region GhVaSectionViewComponents

  public class GhVaSectionViewComponents : VA_Component
  {
    #region VA_Component

    #region Properties

    #region ComponentGuid
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{95008C3F-7B3E-419F-9192-9831E6A37BD6}"); }
    }
    #endregion ComponentGuid

    #region Icon
    protected override System.Drawing.Bitmap Icon
    {
      get { return VA_.Icons.GetIcon(base.Name); }
    }
    #endregion

    #endregion

    #endregion VA_Component
  }
  #endregion GhVaSectionViewComponents
}

namespace MelsaVel.Grasshopper.Parameters
{
  #region GhVaSectionViewParam

  /// <summary>
  /// Closes GhVaProductParamT over GhVaSectionView, so the generic base handles section-view
  /// products and this class adds only identity and icon.
  /// </summary>
  public class GhVaSectionViewParam : GhVaProductParamT<GhVaSectionView>
  {
    #region Properties

    #region ComponentGuid
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{AA4245DD-EA57-424A-86E0-37ACBA641944}"); }
    }
    #endregion ComponentGuid

    #region Icon
    protected override System.Drawing.Bitmap Icon
    {
      get { return VA_.Icons.GetIcon(base.Name); }
    }
  #endregion

  #endregion
}
#endregion GhVaSectionViewParam
}

namespace MelsaVel.Grasshopper.Parameters
{
  #region GhVaSectionViewOptionParam

  /// <summary>
  /// Persistent param whose data type is GhVaSectionViewOption.
  /// </summary>
  public class GhVaSectionViewOptionParam : TB_PersistentParam<GhVaSectionViewOption>
  {
    #region Properties

    #region ComponentGuid
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{8AACC4DE-2EB4-48BC-8EC2-75DFA7119938}"); }
    }
    #endregion ComponentGuid

    #region Icon
    protected override System.Drawing.Bitmap Icon
    {
      get { return VA_.Icons.GetIcon(base.Name); }
    }
  #endregion

  #endregion
}
#endregion GhVaSectionViewOptionParam
}

namespace MelsaVel.Grasshopper.Components
{
  #region GhVaSectionViewCreate

  // GhVaSectionViewCreate
  
  public class GhVaSectionViewCreate : VA_BakeComponent
  {
    #region Properties

    #region ComponentGuid
    /// <summary>
    /// Bake component for section views; inputs, solving and baking come from VA_BakeComponent.
    /// </summary>
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{0E35B09A-D2C3-4F2F-8B17-FB2E9C71AD2B}"); }
    }
    #endregion ComponentGuid

    #region Icon
    protected override System.Drawing.Bitmap Icon
    {
      get { return VA_.Icons.GetIcon(base.Name); }
    }
    #endregion

    #endregion
  }
  #endregion GhVaSectionViewCreate
}

namespace MelsaVel.Grasshopper.Components
{
  #region VaSectionViewOptionComponents

  /// <summary>
  /// Section-view option component; its Guid must differ from GhVaSectionViewOptionCreate's below.
  /// </summary>
  public class GhVaSectionViewOptionComponents : VA_Component
  {
    #region VA_Component

    #region Properties

    #region ComponentGuid
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{D5C9C2DD-7DD9-4D00-8D79-16BD8BC296B4}"); }
    }
    #endregion ComponentGuid

    #region Icon
    protected override System.Drawing.Bitmap Icon
    {
      get { return VA_.Icons.GetIcon(base.Name); }
    }
    #endregion

    #endregion

    #endregion VA_Component
  }
  #endregion VaSectionViewOptionComponents
}

namespace MelsaVel.Grasshopper.Types
{
  #region GhVaSectionViewStyle

  // GhVaSectionViewStyle

  public class GhVaSectionViewStyle : GhVaStyle
  {
    #region Constructors
    /// <summary>
    /// Wraps an existing section-view style by object id through GhVaStyle.
    /// </summary>
    public GhVaSectionViewStyle(GalsaVanObjectId objectId) : base(objectId)
    { }

    /// <summary>
    /// Handle-and-name form, forwarded unchanged to the base.
    /// </summary>
    public GhVaSectionViewStyle(GalsaVanHandle h, string name) : base(h, name)
    {
    }

    public GhVaSectionViewStyle() : base()
    {
    }
    #endregion

    #region Overrides

    #region CastFrom

    /// <summary>
    /// Delegates unchanged to GhVaStyle.CastFrom, so no section-view-specific conversions are
    /// added.
    /// </summary>
    public override bool CastFrom(object pObject)
    {
      return base.CastFrom(pObject);
    }
    #endregion

    #region Instantiate
    /// <summary>
    /// Returns a new GhVaSectionViewStyle for the id, so generic code holding only a GhVaStyle can
    /// create another style of this type. For example, calling it on any section-view style with id
    /// X yields a fresh GhVaSectionViewStyle wrapping X.
    /// </summary>
    public override GhVaStyle Instantiate(GalsaVanObjectId id)
    {
      return new GhVaSectionViewStyle(id);
    }
    #endregion

    #endregion
  }
  #endregion
}

namespace MelsaVel.Grasshopper.Parameters
{
  #region GhVaSectionViewStyleParam

  /// <summary>
  /// Style param typed on GhVaSectionViewStyle.
  /// </summary>
  public class GhVaSectionViewStyleParam : GhVaStyleParam<GhVaSectionViewStyle>
  {
    #region Properties

    #region ComponentGuid
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{93C4DE63-3CB0-403C-AA16-809A6C2445CE}"); }
    }
    #endregion ComponentGuid
    #region Icon
    protected override System.Drawing.Bitmap Icon
    {
      get { return VA_.Icons.GetIcon(base.Name); }
    }
    #endregion Icon

    #endregion
  }
  #endregion
}

namespace MelsaVel.Grasshopper.Components
{
  #region GhVaSectionViewOptionCreate

  // GhVaSectionViewOptionCreate

  public class GhVaSectionViewOptionCreate : VA_Component
  {
    #region Properties

    #region ComponentGuid
    /// <summary>
    /// Creates section-view options; only identity and icon are set here.
    /// </summary>
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{56D3F889-2A72-4C7F-AD5B-8D68EF70FB88}"); }
    }
    #endregion ComponentGuid

    #region Icon
    protected override System.Drawing.Bitmap Icon
    {
      get { return VA_.Icons.GetIcon(base.Name); }
    }
    #endregion

    #endregion
  }
  #endregion GhVaSectionViewOptionCreate
}

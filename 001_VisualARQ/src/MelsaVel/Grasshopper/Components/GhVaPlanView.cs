/*
 * Gathers the plan-view classes in one file across three namespaces. It holds a plain
 * VA_Component, a bake component, option create and option components, params carrying a plan
 * view, its option and its style, and the GhVaPlanViewStyle type. Apart from the style type, each
 * class only overrides ComponentGuid and an icon fetched through VA_.Icons.GetIcon by Name.
 * GhVaPlanViewStyle wraps a style either by object id or by handle and name. Its Instantiate lets
 * generic style code build another plan-view style from an id.
 */
using System;

using MelsaVel.Grasshopper.Types;

using Quavevia.Grasshopper;

using Rhino.Geometry;

using Grasshopper.Kernel;

using TbGh = Quavevia.Grasshopper.TbGh2016Build;

namespace MelsaVel.Grasshopper.Components
{
  #region GhVaPlanViewComponents

  public class GhVaPlanViewComponents : VA_Component
  {
    #region VA_Component

    #region Properties

    #region ComponentGuid
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{568A1929-FA07-4D80-943F-D50718EEAA3F}"); }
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
  #endregion GhVaPlanViewComponents
}

namespace MelsaVel.Grasshopper.Parameters
{
  #region GhVaPlanViewParam

  /// <summary>
  /// Closes GhVaProductParamT over GhVaPlanView so this param carries plan-view products; the
  /// generic base supplies the data handling.
  /// </summary>
  public class GhVaPlanViewParam : GhVaProductParamT<GhVaPlanView>
  {
    #region Properties

    #region ComponentGuid
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{D1A0BE43-97E5-4F0B-87C9-D2E862770F6A}"); }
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
#endregion GhVaPlanViewParam
}

namespace MelsaVel.Grasshopper.Parameters
{
  #region GhVaPlanViewOptionParam

  /// <summary>
  /// Param for plan-view option values, built on TB_PersistentParam with GhVaPlanViewOption as its
  /// data type.
  /// </summary>
  public class GhVaPlanViewOptionParam : TB_PersistentParam<GhVaPlanViewOption>
  {
    #region Properties

    #region ComponentGuid
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{2058BBE8-8FA8-49E0-8D64-8CD1328E704F}"); }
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
#endregion GhVaPlanViewOptionParam
}


namespace MelsaVel.Grasshopper.Components
{
  #region GhVaPlanViewCreate

  // GhVaPlanViewCreate
  
  public class GhVaPlanViewCreate : VA_BakeComponent
  {
    #region Properties

    #region ComponentGuid
    /// <summary>
    /// Bake component for plan views; its Guid must stay distinct from every other component in
    /// this file even though the class names are alike.
    /// </summary>
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{1F8B7469-9FBD-4335-B68C-B900DFE8A64C}"); }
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
  #endregion GhVaPlanViewCreate
}

namespace MelsaVel.Grasshopper.Components
{
  #region VaPlanViewOptionComponents

  public class GhVaPlanViewOptionComponents : VA_Component
  {
    #region VA_Component

    #region Properties

    #region ComponentGuid
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{656BCFFF-4F1A-4E46-87EC-3C0551DC720D}"); }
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
  #endregion VaPlanViewOptionComponents
}

namespace MelsaVel.Grasshopper.Types
{
  #region GhVaPlanViewStyle

  // GhVaPlanViewStyle

  public class GhVaPlanViewStyle : GhVaStyle
  {
    #region Constructors
    /// <summary>
    /// Wraps an existing style object by its id; the GhVaStyle constructor does all the work.
    /// </summary>
    public GhVaPlanViewStyle(GalsaVanObjectId objectId) : base(objectId)
    { }

    /// <summary>
    /// Builds the style from a handle and a name, both passed straight to GhVaStyle.
    /// </summary>
    public GhVaPlanViewStyle(GalsaVanHandle h, string name) : base(h, name)
    {
    }

    /// <summary>
    /// Parameterless constructor leaves every field to GhVaStyle's defaults.
    /// </summary>
    public GhVaPlanViewStyle() : base()
    {
    }
    #endregion

    #region Overrides

    #region CastFrom

    /// <summary>
    /// Delegates unchanged to GhVaStyle.CastFrom, so a plan-view style accepts exactly the inputs
    /// the base accepts.
    /// </summary>
    public override bool CastFrom(object pObject)
    {
      return base.CastFrom(pObject);
    }
    #endregion

    #region Instantiate
    /// <summary>
    /// Lets code that holds only a GhVaStyle reference create another style of the same concrete
    /// type from an id. Each style class in these files returns its own type here, so a copied
    /// class must change this line too.
    /// </summary>
    public override GhVaStyle Instantiate(GalsaVanObjectId id)
    {
      return new GhVaPlanViewStyle(id);
    }
    #endregion

    #endregion
  }
  #endregion
}

namespace MelsaVel.Grasshopper.Parameters
{
  #region GhVaPlanViewStyleParam

  /// <summary>
  /// Style param typed on GhVaPlanViewStyle, so its items are plan-view styles.
  /// </summary>
  public class GhVaPlanViewStyleParam : GhVaStyleParam<GhVaPlanViewStyle>
  {
    #region Properties

    #region ComponentGuid
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{D01AE38C-5350-4BB3-B288-E91240FA37A6}"); }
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
  #region GhVaPlanViewOptionCreate

  // GhVaPlanViewOptionCreate

  public class GhVaPlanViewOptionCreate : VA_Component
  {
    #region Properties

    #region ComponentGuid
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{80E8AF5B-ABCF-4140-8A7C-85AC93F5C159}"); }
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
  #endregion GhVaPlanViewOptionCreate
}

/*
 * Gathers the section classes across three namespaces. GhVaSectionComponents is the one with
 * solving logic: it reads a GhVaSection from input 0 and writes its path curve and option to
 * outputs 0 and 1. The rest are a section param, option and style params, a bake component, option
 * and style create components, a style decompose component, and the GhVaSectionStyle type, which
 * wraps a style by id or by handle and name. Every class except GhVaSectionStyle overrides
 * ComponentGuid and an icon looked up by its Name.
 */
using System;

using MelsaVel.Grasshopper.Types;

using Quavevia.Grasshopper;

using Rhino.Geometry;

using Grasshopper.Kernel;

using TbGh = Quavevia.Grasshopper.TbGh2016Build;

namespace MelsaVel.Grasshopper.Components
{
  #region GhVaSectionComponents

  public class GhVaSectionComponents : VA_Component
  {
    #region VA_Component

    /// <summary>
    /// Each solve handles one section. If input 0 yields none, the method returns with outputs
    /// unset; otherwise PathCurve() goes to output 0 and Option() to output 1.
    /// </summary>
    protected override void SolveInstance(IGH_DataAccess DA)
    {
      GhVaSection section = null;
      if (this.GetDataProduct<GhVaSection>(DA, 0, ref section) == false) { return; }

      // Output indices 0 and 1 must match the order in which the outputs were registered, or the
      // curve and option land in the wrong slots.
      SetDataCurve(DA, 0, section.PathCurve());
      SetDataOption(DA, 1, section.Option());
    }

    #region Properties

    #region ComponentGuid
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{C4963F2F-B88F-46C0-B10F-92E1038E4A51}"); }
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
  #endregion GhVaSelectionComponents
}

namespace MelsaVel.Grasshopper.Parameters
{
  #region GhVaSectionParam

  /// <summary>
  /// Carries GhVaSection products through GhVaProductParamT; only identity and icon are set here.
  /// </summary>
  public class GhVaSectionParam : GhVaProductParamT<GhVaSection>
  {
    #region Properties

    #region ComponentGuid
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{07D3B1D2-B853-4A68-8F44-A6322DF4A594}"); }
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
#endregion GhVaSectionParam
}

namespace MelsaVel.Grasshopper.Parameters
{
  #region GhVaSectionOptionParam

  /// <summary>
  /// Persistent param whose data type is GhVaSectionOption.
  /// </summary>
  public class GhVaSectionOptionParam : TB_PersistentParam<GhVaSectionOption>
  {
    #region Properties

    #region ComponentGuid
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{256C3EEF-2205-4BCC-9C23-422FAE425D2B}"); }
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
#endregion GhVaSectionOptionParam
}


namespace MelsaVel.Grasshopper.Components
{
  #region GhVaSectionCreate

  // GhVaSectionCreate
  
  public class GhVaSectionCreate : VA_BakeComponent
  {
    #region Properties

    #region ComponentGuid
    /// <summary>
    /// Bake component for sections; solving and baking come from VA_BakeComponent.
    /// </summary>
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{CCF0227C-0B79-4083-B90D-D3B88B9C7BA2}"); }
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
  #endregion GhVaSectionCreate
}

namespace MelsaVel.Grasshopper.Components
{
  #region VaSectionOptionComponents

  /// <summary>
  /// Option component for sections with no overrides beyond Guid and icon.
  /// </summary>
  public class GhVaSectionOptionComponents : VA_Component
  {
    #region VA_Component

    #region Properties

    #region ComponentGuid
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{1D1EADED-3D33-46FB-A883-255AA91D7FB9}"); }
    }
    #endregion ComponentGuid
    #region Icon
    protected override System.Drawing.Bitmap Icon
    {
      get { return VA_.Icons.GetIcon(base.Name); }
    }
    #endregion Icon

    #endregion

    #endregion VA_Component
  }
  #endregion VaSectionOptionComponents
}

namespace MelsaVel.Grasshopper.Types
{
  #region GhVaSectionStyle

  // GhVaSectionStyle

  public class GhVaSectionStyle : GhVaStyle
  {
    #region Constructors
    /// <summary>
    /// Wraps an existing section style by object id via the GhVaStyle constructor.
    /// </summary>
    public GhVaSectionStyle(GalsaVanObjectId objectId) : base(objectId)
    { }

    /// <summary>
    /// Creates the style from a handle and a name, both forwarded unchanged.
    /// </summary>
    public GhVaSectionStyle(GalsaVanHandle h, string name) : base(h, name)
    {
    }

    public GhVaSectionStyle() : base()
    {
    }
    #endregion

    #region Overrides

    #region CastFrom

    /// <summary>
    /// Forwards straight to GhVaStyle.CastFrom, so a section style accepts the same inputs as the
    /// base and no more.
    /// </summary>
    public override bool CastFrom(object pObject)
    {
      return base.CastFrom(pObject);
    }
    #endregion

    #region Instantiate
    /// <summary>
    /// Returns a GhVaSectionStyle for the given id, so code holding only a GhVaStyle can produce
    /// another section style. Copying this class for a new style type requires changing this return
    /// type as well.
    /// </summary>
    public override GhVaStyle Instantiate(GalsaVanObjectId id)
    {
      return new GhVaSectionStyle(id);
    }
    #endregion

    #endregion
  }
  #endregion
}

namespace MelsaVel.Grasshopper.Parameters
{
  #region GhVaSectionStyleParam

  /// <summary>
  /// Style param whose items are GhVaSectionStyle values.
  /// </summary>
  public class GhVaSectionStyleParam : GhVaStyleParam<GhVaSectionStyle>
  {
    #region Properties

    #region ComponentGuid
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{0B2CF059-D26D-45A4-A9D1-9199484D2A98}"); }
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
#endregion
}

namespace MelsaVel.Grasshopper.Components
{
  #region GhVaSectionOptionCreate

  // GhVaSectionOptionCreate

  public class GhVaSectionOptionCreate : VA_Component
  {
    #region Properties

    #region ComponentGuid
    /// <summary>
    /// Creates section options; its Guid must stay distinct from GhVaSectionOptionComponents above.
    /// </summary>
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{5E09E777-129B-4853-BD3D-DB95FB16DD7C}"); }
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
#endregion GhVaSectionCreate
}

namespace MelsaVel.Grasshopper.Components
{
  #region GhVaSectionStyleCreate

  // GhVaSectionStyleCreate

  public class GhVaSectionStyleCreate : VA_Component
  {
    #region Properties

    #region ComponentGuid
    /// <summary>
    /// Creates section styles; only Guid and icon are overridden.
    /// </summary>
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{1450AECB-482E-4691-BBA5-00572BAF2C35}"); }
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
#endregion GhVaSectionStyleCreate
}

namespace MelsaVel.Grasshopper.Components
{
  #region GhVaSectionStyleDecompose

  // GhVaSectionStyleDecompose
  
  public class GhVaSectionStyleDecompose : VA_Component
  {
    #region Properties

    #region ComponentGuid
    /// <summary>
    /// Decomposes section styles; Guid and icon are its only overrides.
    /// </summary>
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{B8201CD5-CC23-47F8-81DC-871A4800A53A}"); }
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
#endregion GhVaSectionStyleDecompose
}

/*
 * Defines a generic Grasshopper parameter for component values and one concrete parameter per
 * component type, each binding T to that type with its own GUID and icon. The generic base cancels
 * the menu prompts for setting values, so items can't be entered by hand through them. Every
 * concrete subclass is hidden from the toolbar and declares no constructor. It is therefore built
 * through the base's parameterless constructor and starts as an optional input.
 */
using System;
using System.Collections.Generic;

using Quavevia.Grasshopper;
using Grasshopper.Kernel;
using System.Drawing;

namespace VisualARQ.Grasshopper.Parameters
{
  using Types;

  /// <summary>
  /// T is restricted to GhVaComponent, so each subclass can only bind a type derived from it.
  /// </summary>
  public class GhVaComponentParam<T> : TB_PersistentParam<T> where T : GhVaComponent
  {
    #region Constructors

    /// <summary>
    /// Only this constructor marks the parameter optional. One built through the description
    /// overload below keeps whatever Optional value the base leaves.
    /// </summary>
    public GhVaComponentParam() : base(new GH_InstanceDescription(), false) { Optional = true; }
    public GhVaComponentParam(GH_InstanceDescription desc) : base(desc, false) { }

    #endregion

    /// <summary>
    /// This GUID belongs to the generic class itself, and every subclass overrides it with its own.
    /// Grasshopper tells parameter types apart by GUID when it loads a saved definition, so these
    /// values must stay fixed and distinct.
    /// </summary>
    public override Guid ComponentGuid { get { return new Guid("{0CEE4418-377A-46CB-9B48-24DFF25D942B}"); } }

    protected override Bitmap Icon
    {
      get { return Properties.Resources.GhVaComponentParam; }
    }

    #region GH_PersistentParam

    /// <summary>
    /// Returning cancel from both prompts means that choosing to set one or several values from the
    /// parameter's menu stores nothing.
    /// </summary>
    protected override GH_GetterResult Prompt_Singular(ref T value) => GH_GetterResult.cancel;
    protected override GH_GetterResult Prompt_Plural(ref List<T> values) => GH_GetterResult.cancel;

    #endregion
  }

  /// <summary>
  /// Binds T to GhVaWallComponent. Like every subclass below, it relies on the implicit
  /// parameterless constructor and so inherits Optional = true.
  /// </summary>
  public class GhVaWallComponentParam : GhVaComponentParam<GhVaWallComponent>
  {
    public override Guid ComponentGuid { get { return new Guid("{091A3036-C83F-485C-B679-2690B2BADA40}"); } }
    /// <summary>
    /// The hidden exposure keeps this parameter out of the toolbar panels; the same holds for each
    /// subclass that follows.
    /// </summary>
    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }
    /// <summary>
    /// The icon is read from the matching entry in the project's resources, one entry per parameter
    /// type.
    /// </summary>
    protected override Bitmap Icon
    {
      get { return Properties.Resources.GhVaWallComponentParam; }
    }
  }

  /// <summary>
  /// Parameter for GhVaCoating items; its icon getter is written on one line but works the same as
  /// the others.
  /// </summary>
  public class GhVaCoatingParam : GhVaComponentParam<GhVaCoating>
  {
    public override Guid ComponentGuid { get { return new Guid("{84BAE1CA-4FCD-4219-968B-82FD6618983C}"); } }
    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }
    protected override Bitmap Icon { get { return Properties.Resources.GhVaCoatingParam; } }
  }
  /// <summary>
  /// Parameter for GhVaDoorFrame items. Its GUID must differ from every other here, or two
  /// parameter types would share an identity.
  /// </summary>
  public class GhVaDoorFrameParam : GhVaComponentParam<GhVaDoorFrame>
  {
    public override Guid ComponentGuid { get { return new Guid("{F69DB93C-26C2-45D3-957F-C6DBE6B2366C}"); } }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }
    protected override Bitmap Icon
    {
      get { return Properties.Resources.GhVaDoorFrameParam; }
    }
  }
  /// <summary>
  /// Parameter for GhVaDoorLeaf items, hidden and optional like the rest.
  /// </summary>
  public class GhVaDoorLeafParam : GhVaComponentParam<GhVaDoorLeaf>
  {
    public override Guid ComponentGuid { get { return new Guid("{F1DDC44A-AC63-439C-A434-E5DFBB766F09}"); } }
    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }
    protected override Bitmap Icon
    {
      get { return Properties.Resources.GhVaDoorLeafParam; }
    }
  }
  /// <summary>
  /// Parameter for GhVaDoorLeafGlass items; its GUID, exposure and icon are its only members.
  /// </summary>
  public class GhVaDoorLeafGlassParam : GhVaComponentParam<GhVaDoorLeafGlass>
  {
    public override Guid ComponentGuid { get { return new Guid("{F4037E0E-B45E-4BC2-9775-D19007FD3D6E}"); } }
    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }
    protected override Bitmap Icon
    {
      get { return Properties.Resources.GhVaDoorLeafGlassParam; }
    }
  }
  /// <summary>
  /// Parameter for GhVaDoorStop items, built through the inherited parameterless path.
  /// </summary>
  public class GhVaDoorStopParam : GhVaComponentParam<GhVaDoorStop>
  {
    public override Guid ComponentGuid { get { return new Guid("{B62534EC-9F92-4BA3-B1A6-E407AE16AD35}"); } }
    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }
    protected override Bitmap Icon
    {
      get { return Properties.Resources.GhVaDoorStopParam; }
    }
  }
  /// <summary>
  /// Parameter for GhVaWindowFrame items, hidden from the toolbar.
  /// </summary>
  public class GhVaWindowFrameParam : GhVaComponentParam<GhVaWindowFrame>
  {
    public override Guid ComponentGuid { get { return new Guid("{E57D959B-C30C-464F-A3F1-3209FB93E98A}"); } }
    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }
    protected override Bitmap Icon
    {
      get { return Properties.Resources.GhVaWindowFrameParam; }
    }
  }
  /// <summary>
  /// Parameter for GhVaWindowLeaf items, whose menu prompts are cancelled by the base.
  /// </summary>
  public class GhVaWindowLeafParam : GhVaComponentParam<GhVaWindowLeaf>
  {
    public override Guid ComponentGuid { get { return new Guid("{8E6D04E3-8AA3-41DD-ADD2-7700606C04C3}"); } }
    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }
    protected override Bitmap Icon
    {
      get { return Properties.Resources.GhVaWindowLeafParam; }
    }
  }
  /// <summary>
  /// Parameter for GhVaWindowLeafGlass items, with its own fixed GUID.
  /// </summary>
  public class GhVaWindowLeafGlassParam : GhVaComponentParam<GhVaWindowLeafGlass>
  {
    public override Guid ComponentGuid { get { return new Guid("{D8096AE3-3985-4B47-85B5-34AF61A82BCB}"); } }
    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }
    protected override Bitmap Icon
    {
      get { return Properties.Resources.GhVaWindowLeafGlassParam; }
    }
  }
  /// <summary>
  /// Parameter for GhVaWindowStop items, following the same pattern as the door stop.
  /// </summary>
  public class GhVaWindowStopParam : GhVaComponentParam<GhVaWindowStop>
  {
    public override Guid ComponentGuid { get { return new Guid("{12B087EA-CEFD-422B-8DB6-F330C300166C}"); } }
    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }
    protected override Bitmap Icon
    {
      get { return Properties.Resources.GhVaWindowStopParam; }
    }
  }
  /// <summary>
  /// Parameter for GhVaSill items; only its type argument, GUID and icon set it apart.
  /// </summary>
  public class GhVaSillParam : GhVaComponentParam<GhVaSill>
  {
    public override Guid ComponentGuid { get { return new Guid("{AED692A0-78D9-4B28-A879-8F11EE555521}"); } }
    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }
    protected override Bitmap Icon
    {
      get { return Properties.Resources.GhVaSillParam; }
    }
  }
  /// <summary>
  /// Parameter for GhVaOpeningFrame items, hidden and optional.
  /// </summary>
  public class GhVaOpeningFrameParam : GhVaComponentParam<GhVaOpeningFrame>
  {
    public override Guid ComponentGuid { get { return new Guid("{7A56C452-6BD7-4E11-BBE2-1695F3FB6A4A}"); } }
    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }
    protected override Bitmap Icon
    {
      get { return Properties.Resources.GhVaOpeningFrameParam; }
    }
  }
  /// <summary>
  /// Parameter for GhVaStairSlab items, with its own icon resource.
  /// </summary>
  public class GhVaStairSlabParam : GhVaComponentParam<GhVaStairSlab>
  {
    public override Guid ComponentGuid { get { return new Guid("{A12DC69E-2969-49CB-9231-E57B549821D9}"); } }
    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }
    protected override Bitmap Icon
    {
      get { return Properties.Resources.GhVaStairSlabParam; }
    }
  }
  /// <summary>
  /// Parameter for GhVaSlabLayer items, sharing the base's cancelled prompts.
  /// </summary>
  public class GhVaSlabLayerParam : GhVaComponentParam<GhVaSlabLayer>
  {
    public override Guid ComponentGuid { get { return new Guid("{1961E11B-0E97-49CC-9F2D-8045ABE3E644}"); } }
    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }
    protected override Bitmap Icon
    {
      get { return Properties.Resources.GhVaSlabLayerParam; }
    }
  }
  /// <summary>
  /// Parameter for GhVaRailingRail items, the first of three railing types.
  /// </summary>
  public class GhVaRailingRailParam : GhVaComponentParam<GhVaRailingRail>
  {
    public override Guid ComponentGuid { get { return new Guid("{8ECB1615-FFD7-409A-9AB3-F5682906EB04}"); } }
    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }
    protected override Bitmap Icon
    {
      get { return Properties.Resources.GhVaRailingRailParam; }
    }
  }
  /// <summary>
  /// Parameter for GhVaRailingPost items, with a GUID distinct from the rail and baluster ones.
  /// </summary>
  public class GhVaRailingPostParam : GhVaComponentParam<GhVaRailingPost>
  {
    public override Guid ComponentGuid { get { return new Guid("{6E0B6D87-317D-4182-B081-1F8C816BFE29}"); } }
    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }
    protected override Bitmap Icon
    {
      get { return Properties.Resources.GhVaRailingPostParam; }
    }
  }
  /// <summary>
  /// Parameter for GhVaRailingBaluster items, hidden like its siblings.
  /// </summary>
  public class GhVaRailingBalusterParam : GhVaComponentParam<GhVaRailingBaluster>
  {
    public override Guid ComponentGuid { get { return new Guid("{F2BC9620-2B6D-4527-9E15-E5B0888FDCBB}"); } }
    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }
    protected override Bitmap Icon
    {
      get { return Properties.Resources.GhVaRailingBalusterParam; }
    }
  }
  /// <summary>
  /// Parameter for GhVaCurtainWallFrame items, the first of four curtain wall component types.
  /// </summary>
  public class GhVaCurtainWallFrameParam : GhVaComponentParam<GhVaCurtainWallFrame>
  {
    public override Guid ComponentGuid { get { return new Guid("{498DF049-359D-41F3-8609-40D493368803}"); } }
    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }
    protected override Bitmap Icon
    {
      get { return Properties.Resources.GhVaCurtainWallFrameParam; }
    }
  }
  /// <summary>
  /// Parameter for GhVaCurtainWallMullion items, with its own GUID and icon.
  /// </summary>
  public class GhVaCurtainWallMullionParam : GhVaComponentParam<GhVaCurtainWallMullion>
  {
    public override Guid ComponentGuid { get { return new Guid("{5E8F279D-CC63-4C4C-859F-4050A6135928}"); } }
    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }
    protected override Bitmap Icon
    {
      get { return Properties.Resources.GhVaCurtainWallMullionParam; }
    }
  }
  /// <summary>
  /// Parameter for GhVaCurtainWallSupport items, hidden and optional.
  /// </summary>
  public class GhVaCurtainWallSupportParam : GhVaComponentParam<GhVaCurtainWallSupport>
  {
    public override Guid ComponentGuid { get { return new Guid("{637141EA-713D-4012-BDC2-426B712D1599}"); } }
    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }
    protected override Bitmap Icon
    {
      get { return Properties.Resources.GhVaCurtainWallSupportParam; }
    }
  }
  /// <summary>
  /// Parameter for GhVaCurtainWallCell items, the last subclass, following the same pattern.
  /// </summary>
  public class GhVaCurtainWallCellParam : GhVaComponentParam<GhVaCurtainWallCell>
  {
    public override Guid ComponentGuid { get { return new Guid("{E4F92A57-BEBC-41D5-B37F-2AC9DF149A41}"); } }
    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }
    protected override Bitmap Icon
    {
      get { return Properties.Resources.GhVaCurtainWallCellParam; }
    }
  }
}

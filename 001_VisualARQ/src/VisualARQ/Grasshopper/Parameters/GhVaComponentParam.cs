/*
 * Provides a generic persistent parameter for GhVaComponent values, plus one concrete subclass for
 * each component type. The parameterless constructor marks the parameter Optional, so an input of
 * any of these types may be left without data. The subclasses declare no constructors, so each one
 * is built through that parameterless constructor, and each sets only T, its GUID and its icon
 * name.
 */
using Grasshopper.Kernel;
using TbGh = Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;
using VGH = VisualARQ.Grasshopper;

namespace VisualARQ.Grasshopper.Parameters
{
  /// <summary>
  /// The where clause limits T to GhVaComponent and its subclasses, and each concrete parameter
  /// below picks its T from among them.
  /// </summary>
  public class GhVaComponentParam<T> : TbGh.TB_PersistentParam<T>
    where T : GhVaComponent
  {
    public override System.Guid ComponentGuid
    {
      get
      {
        // This GUID belongs to the generic class; every subclass below overrides it with its own,
        // because Grasshopper tells parameter types apart by this value and duplicates would
        // collide.
        return new System.Guid("{0CEE4418-377A-46CB-9B48-24DFF25D942B}");
      }
    }

    protected override System.Drawing.Bitmap Icon
    {
      // The subclasses follow the same rule and pass their own class name as the icon name.
      get { return TbGh.Utils.CreateIcon("GhVaComponentParam"); }
    }

    /// <summary>
    /// Passes a new default GH_InstanceDescription to the base; no name or nickname is set here.
    /// </summary>
    public GhVaComponentParam() : base(new GH_InstanceDescription(), false)
    {
      try
      {
        this.Optional = true;
      }
      catch
      {
        // If setting Optional throws, the half-built object is disposed before the same exception
        // is rethrown; the bare throw keeps the original stack trace.
        this.Dispose(true);
        throw;
      }
    }

    /// <summary>
    /// Unlike the parameterless constructor, this one does not set Optional, so callers that pass a
    /// description get the base default.
    /// </summary>
    public GhVaComponentParam(GH_InstanceDescription desc) : base(desc, false)
    {
    }
  }

  /// <summary>
  /// Typed to GhVaWallComponent; like every subclass here, it keeps the base Optional setting and
  /// changes no behaviour.
  /// </summary>
  public class GhVaWallComponentParam : GhVaComponentParam<GhVaWallComponent>
  {
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{091A3036-C83F-485C-B679-2690B2BADA40}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return TbGh.Utils.CreateIcon("GhVaWallComponentParam"); }
    }
  }


  /// <summary>
  /// Typed to GhVaCoating, with its own GUID so that it is not confused with the generic base or
  /// the wall component parameter.
  /// </summary>
  public class GhVaCoatingParam : GhVaComponentParam<GhVaCoating>
  {
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{84BAE1CA-4FCD-4219-968B-82FD6618983C}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return TbGh.Utils.CreateIcon("GhVaCoatingParam"); }
    }
  }

  /// <summary>
  /// Typed to GhVaDoorFrame; the door leaf, leaf glass and stop parameters that follow use the same
  /// pattern with their own types.
  /// </summary>
  public class GhVaDoorFrameParam : GhVaComponentParam<GhVaDoorFrame>
  {
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{F69DB93C-26C2-45D3-957F-C6DBE6B2366C}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return TbGh.Utils.CreateIcon("GhVaDoorFrameParam"); }
    }
  }

  public class GhVaDoorLeafParam : GhVaComponentParam<GhVaDoorLeaf>
  {
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{F1DDC44A-AC63-439C-A434-E5DFBB766F09}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return TbGh.Utils.CreateIcon("GhVaDoorLeafParam"); }
    }
  }

  public class GhVaDoorLeafGlassParam : GhVaComponentParam<GhVaDoorLeafGlass>
  {
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{F4037E0E-B45E-4BC2-9775-D19007FD3D6E}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return TbGh.Utils.CreateIcon("GhVaDoorLeafGlassParam"); }
    }
  }

  public class GhVaDoorStopParam : GhVaComponentParam<GhVaDoorStop>
  {
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{B62534EC-9F92-4BA3-B1A6-E407AE16AD35}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return TbGh.Utils.CreateIcon("GhVaDoorStopParam"); }
    }
  }

  /// <summary>
  /// Typed to GhVaWindowFrame; the window leaf, leaf glass and stop parameters follow it and mirror
  /// the door set.
  /// </summary>
  public class GhVaWindowFrameParam : GhVaComponentParam<GhVaWindowFrame>
  {
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{E57D959B-C30C-464F-A3F1-3209FB93E98A}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return TbGh.Utils.CreateIcon("GhVaWindowFrameParam"); }
    }
  }

   public class GhVaWindowLeafParam : GhVaComponentParam<GhVaWindowLeaf>
  {
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{8E6D04E3-8AA3-41DD-ADD2-7700606C04C3}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return TbGh.Utils.CreateIcon("GhVaWindowLeafParam"); }
    }
  }

  public class GhVaWindowLeafGlassParam : GhVaComponentParam<GhVaWindowLeafGlass>
  {
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{D8096AE3-3985-4B47-85B5-34AF61A82BCB}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return TbGh.Utils.CreateIcon("GhVaWindowLeafGlassParam"); }
    }
  }

  public class GhVaWindowStopParam : GhVaComponentParam<GhVaWindowStop>
  {
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{12B087EA-CEFD-422B-8DB6-F330C300166C}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return TbGh.Utils.CreateIcon("GhVaWindowStopParam"); }
    }
  }

  /// <summary>
  /// Typed to GhVaSill; it and the opening frame parameter after it differ from the others only in
  /// T, GUID and icon.
  /// </summary>
  public class GhVaSillParam : GhVaComponentParam<GhVaSill>
  {
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{AED692A0-78D9-4B28-A879-8F11EE555521}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return TbGh.Utils.CreateIcon("GhVaSillParam"); }
    }
  }

  public class GhVaOpeningFrameParam : GhVaComponentParam<GhVaOpeningFrame>
  {
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{7A56C452-6BD7-4E11-BBE2-1695F3FB6A4A}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return TbGh.Utils.CreateIcon("GhVaOpeningFrameParam"); }
    }
  }

  /// <summary>
  /// Typed to GhVaStairSlab; the slab layer parameter that follows is a separate type with a
  /// separate GUID.
  /// </summary>
  public class GhVaStairSlabParam : GhVaComponentParam<GhVaStairSlab>
  {
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{A12DC69E-2969-49CB-9231-E57B549821D9}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return TbGh.Utils.CreateIcon("GhVaStairSlabParam"); }
    }
  }

  public class GhVaSlabLayerParam : GhVaComponentParam<GhVaSlabLayer>
  {
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{1961E11B-0E97-49CC-9F2D-8045ABE3E644}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return TbGh.Utils.CreateIcon("GhVaSlabLayerParam"); }
    }
  }

  /// <summary>
  /// Typed to GhVaRailingRail; the post and baluster parameters after it complete the railing set.
  /// </summary>
  public class GhVaRailingRailParam : GhVaComponentParam<GhVaRailingRail>
  {
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{8ECB1615-FFD7-409A-9AB3-F5682906EB04}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return TbGh.Utils.CreateIcon("GhVaRailingRailParam"); }
    }
  }

  public class GhVaRailingPostParam : GhVaComponentParam<GhVaRailingPost>
  {
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{6E0B6D87-317D-4182-B081-1F8C816BFE29}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return TbGh.Utils.CreateIcon("GhVaRailingPostParam"); }
    }
  }

  public class GhVaRailingBalusterParam : GhVaComponentParam<GhVaRailingBaluster>
  {
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{F2BC9620-2B6D-4527-9E15-E5B0888FDCBB}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return TbGh.Utils.CreateIcon("GhVaRailingBalusterParam"); }
    }
  }

  /// <summary>
  /// Typed to GhVaCurtainWallFrame; the mullion, support and cell parameters follow with the same
  /// layout.
  /// </summary>
  public class GhVaCurtainWallFrameParam : GhVaComponentParam<GhVaCurtainWallFrame>
  {
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{498DF049-359D-41F3-8609-40D493368803}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return TbGh.Utils.CreateIcon("GhVaCurtainWallFrameParam"); }
    }
  }

  public class GhVaCurtainWallMullionParam : GhVaComponentParam<GhVaCurtainWallMullion>
  {
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{5E8F279D-CC63-4C4C-859F-4050A6135928}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return TbGh.Utils.CreateIcon("GhVaCurtainWallMullionParam"); }
    }
  }

  public class GhVaCurtainWallSupportParam : GhVaComponentParam<GhVaCurtainWallSupport>
  {
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{637141EA-713D-4012-BDC2-426B712D1599}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return TbGh.Utils.CreateIcon("GhVaCurtainWallSupportParam"); }
    }
  }

  /// <summary>
  /// This is the last of the concrete parameters; adding a component type means adding a class like
  /// this with a fresh GUID, because a reused GUID would clash in saved definitions.
  /// </summary>
  public class GhVaCurtainWallCellParam : GhVaComponentParam<GhVaCurtainWallCell>
  {
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{E4F92A57-BEBC-41D5-B37F-2AC9DF149A41}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return TbGh.Utils.CreateIcon("GhVaCurtainWallCellParam"); }
    }
  }
}

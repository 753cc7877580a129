/*
 * Defines the Grasshopper parameters that carry GhVaComponent values: a generic
 * GhVaComponentParam<T> and twelve subclasses, one per concrete component type. Each subclass only
 * supplies its own GUID, icon and hidden toolbar exposure, and inherits construction and prompting
 * from the generic class. Both prompt overrides cancel, so values reach these parameters only
 * through wires or persisted data, never by picking.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;
using TbGh19;
using GH_IO.Types;


namespace VisualARQ.Grasshopper.Parameters
{
  /// <summary>
  /// Generic parameter for any GhVaComponent type T; used directly it keeps the base GUID and icon,
  /// while each subclass below overrides both.
  /// </summary>
  public class GhVaComponentParam<T> : TB_PersistentParam<T>
    where T : GhVaComponent
  {
    #region GhVaComponentParam<T> (public)

    #region Constructor

    /// <summary>
    /// Every subclass below goes through this constructor, since none declares its own; marking the
    /// input optional lets a component solve even when this input is empty.
    /// </summary>
    public GhVaComponentParam()
      : base(new GH_InstanceDescription(), false)
    {
      this.Optional = true;
    }


    /// <summary>
    /// Unlike the parameterless form, this leaves Optional at the base default, so callers passing
    /// their own description must set it themselves.
    /// </summary>
    public GhVaComponentParam(GH_InstanceDescription desc)
      : base(desc, false)
    {
    }

    #endregion


    #region Properties

    public override Guid ComponentGuid
    {
      get { return new Guid("{0CEE4418-377A-46CB-9B48-24DFF25D942B}"); }
    }

    protected override Bitmap Icon
    {
      get { return VisualArqGraphics.paramComp(); }
    }

    #endregion


    #region User Scene

    /// <summary>
    /// Returning cancel means the set-one menu action stores nothing and leaves value unchanged.
    /// </summary>
    protected override GH_GetterResult Prompt_Singular(ref T value)
    {
      return (GH_GetterResult.cancel);
    }


    /// <summary>
    /// The plural prompt cancels the same way, leaving the passed list untouched.
    /// </summary>
    protected override GH_GetterResult Prompt_Plural(ref List<T> values)
    {
      return (GH_GetterResult.cancel);
    }

    #endregion

    #endregion
  }



  /// <summary>
  /// GhVaWallComponent parameter, hidden from the ribbon; saved definitions use its fixed GUID to
  /// restore this exact type.
  /// </summary>
  public class GhVaWallComponentParam : GhVaComponentParam<GhVaWallComponent>
  {
    #region GhVaWallComponentParam (public)

    #region Properties

    public override Guid ComponentGuid
    {
      get { return new Guid("{091A3036-C83F-485C-B679-2690B2BADA40}"); }
    }


    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }

    protected override Bitmap Icon
    {
      get { return VisualArqGraphics.paramWallComponent(); }
    }
    
    #endregion

    #endregion
  }



  /// <summary>
  /// Coating parameter; only GUID, exposure and icon differ from the generic base.
  /// </summary>
  public class GhVaCoatingParam : GhVaComponentParam<GhVaCoating>
  {
    #region GhVaCoatingParam (public)

    #region Properties

    public override Guid ComponentGuid
    {
      get { return new Guid("{84BAE1CA-4FCD-4219-968B-82FD6618983C}"); }
    }


    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }

    protected override Bitmap Icon
    {
      get { return VisualArqGraphics.paramCoating(); }
    }

    #endregion

    #endregion
  }



  /// <summary>
  /// Typed to GhVaDoorFrame with a separate GUID and icon, otherwise as the generic base.
  /// </summary>
  public class GhVaDoorFrameParam : GhVaComponentParam<GhVaDoorFrame>
  {
    #region GhVaDoorFrameParam (public)

    #region Properties

    public override Guid ComponentGuid
    {
      get { return new Guid("{F69DB93C-26C2-45D3-957F-C6DBE6B2366C}"); }
    }


    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }

    protected override Bitmap Icon
    {
      get { return VisualArqGraphics.paramDoorFrame(); }
    }

    #endregion

    #endregion
  }



  /// <summary>
  /// GhVaDoorLeaf parameter; changing its GUID would stop existing definitions from resolving to
  /// it.
  /// </summary>
  public class GhVaDoorLeafParam : GhVaComponentParam<GhVaDoorLeaf>
  {
    #region GhVaDoorLeafParam (public)

    #region Properties

    public override Guid ComponentGuid
    {
      get { return new Guid("{F1DDC44A-AC63-439C-A434-E5DFBB766F09}"); }
    }


    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }

    protected override Bitmap Icon
    {
      get { return VisualArqGraphics.paramDoorLeaf(); }
    }

    #endregion

    #endregion
  }



  /// <summary>
  /// Distinct from the door leaf parameter only by item type, GUID and icon.
  /// </summary>
  public class GhVaDoorLeafGlassParam : GhVaComponentParam<GhVaDoorLeafGlass>
  {
    #region GhVaDoorLeafGlassParam (public)

    #region Properties

    public override Guid ComponentGuid
    {
      get { return new Guid("{F4037E0E-B45E-4BC2-9775-D19007FD3D6E}"); }
    }


    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }

    protected override Bitmap Icon
    {
      get { return VisualArqGraphics.paramDoorLeafGlass(); }
    }

    #endregion

    #endregion
  }



  /// <summary>
  /// GhVaDoorStop parameter; hidden exposure keeps it off the ribbon while it can still be used on
  /// the canvas.
  /// </summary>
  public class GhVaDoorStopParam : GhVaComponentParam<GhVaDoorStop>
  {
    #region GhVaDoorStopParam (public)

    #region Properties

    public override Guid ComponentGuid
    {
      get { return new Guid("{B62534EC-9F92-4BA3-B1A6-E407AE16AD35}"); }
    }


    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }

    protected override Bitmap Icon
    {
      get { return VisualArqGraphics.paramDoorStop(); }
    }

    #endregion

    #endregion
  }



  /// <summary>
  /// Typed to GhVaWindowFrame; inherits optional-by-default construction and the cancelling
  /// prompts.
  /// </summary>
  public class GhVaWindowFrameParam : GhVaComponentParam<GhVaWindowFrame>
  {
    #region GhVaWindowFrameParam (public)

    #region Properties

    public override Guid ComponentGuid
    {
      get { return new Guid("{E57D959B-C30C-464F-A3F1-3209FB93E98A}"); }
    }


    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }

    protected override Bitmap Icon
    {
      get { return VisualArqGraphics.paramWindowFrame(); }
    }

    #endregion

    #endregion
  }



  /// <summary>
  /// GhVaWindowLeaf parameter with its own GUID and icon.
  /// </summary>
  public class GhVaWindowLeafParam : GhVaComponentParam<GhVaWindowLeaf>
  {
    #region GhVaWindowLeafParam (public)

    #region Properties

    public override Guid ComponentGuid
    {
      get { return new Guid("{8E6D04E3-8AA3-41DD-ADD2-7700606C04C3}"); }
    }


    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }

    protected override Bitmap Icon
    {
      get { return VisualArqGraphics.paramWindowLeaf(); }
    }

    #endregion

    #endregion
  }



  /// <summary>
  /// Holds GhVaWindowLeafGlass values, differing from the other glass parameter by identity and
  /// icon.
  /// </summary>
  public class GhVaWindowLeafGlassParam : GhVaComponentParam<GhVaWindowLeafGlass>
  {
    #region GhVaWindowLeafGlassParam (public)

    #region Properties

    public override Guid ComponentGuid
    {
      get { return new Guid("{D8096AE3-3985-4B47-85B5-34AF61A82BCB}"); }
    }


    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }

    protected override Bitmap Icon
    {
      get { return VisualArqGraphics.paramWindowLeafGlass(); }
    }

    #endregion

    #endregion
  }



  /// <summary>
  /// Hidden parameter for GhVaWindowStop values.
  /// </summary>
  public class GhVaWindowStopParam : GhVaComponentParam<GhVaWindowStop>
  {
    #region GhVaWindowStopParam (public)

    #region Properties

    public override Guid ComponentGuid
    {
      get { return new Guid("{12B087EA-CEFD-422B-8DB6-F330C300166C}"); }
    }


    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }

    protected override Bitmap Icon
    {
      get { return VisualArqGraphics.paramWindowStop(); }
    }

    #endregion

    #endregion
  }



  /// <summary>
  /// Typed to GhVaSill with its own GUID and icon.
  /// </summary>
  public class GhVaSillParam : GhVaComponentParam<GhVaSill>
  {
    #region GhVaSillParam (public)

    #region Properties

    public override Guid ComponentGuid
    {
      get { return new Guid("{AED692A0-78D9-4B28-A879-8F11EE555521}"); }
    }


    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }

    protected override Bitmap Icon
    {
      get { return VisualArqGraphics.paramSill(); }
    }

    #endregion

    #endregion
  }



  /// <summary>
  /// GhVaOpeningFrame parameter, built like the others through the parameterless base constructor.
  /// </summary>
  public class GhVaOpeningFrameParam : GhVaComponentParam<GhVaOpeningFrame>
  {
    #region GhVaOpeningFrameParam (public)

    #region Properties

    public override Guid ComponentGuid
    {
      get { return new Guid("{7A56C452-6BD7-4E11-BBE2-1695F3FB6A4A}"); }
    }


    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.hidden; }
    }

    protected override Bitmap Icon
    {
      get { return VisualArqGraphics.paramOpeningFrame(); }
    }

    #endregion

    #endregion
  }
}

/*
 * Grasshopper components for curtain-wall cells: abstract create and decompose bases over
 * VA_Component, plus concrete None and Vertical variants. The create base adds GetDataStyle, which
 * first tags the style input with the infill type and then reads a style only when that type is
 * Object. The None create component registers a name input followed by the infill inputs. The None
 * decompose component registers the matching name and infill outputs. The Vertical variants
 * override only their Guid and icon and take everything else from their bases.
 */
using System;

using MelsaVel.Grasshopper.Types;
using MelsaVel.Grasshopper.Parameters;

using Quavevia.Grasshopper;

using Grasshopper.Kernel;

namespace MelsaVel.Grasshopper.Components
{
  #region GhVaCurtainWallCellCreate

  public abstract class GhVaCurtainWallCellCreate : VA_Component
  {
    public GhVaCurtainWallCellCreate(string name, string nickname, string description, string category, string subCategory)
      : base(name, nickname, description, category, subCategory)
    { }

    /// <summary>
    /// Returns false only when the infill type is Object and the three-argument GetDataStyle
    /// overload reports failure. For any other type it returns true without touching pStyle, so a
    /// caller that passed null still holds null. Example: with a non-Object type and nothing
    /// connected, the result is still true.
    /// </summary>
    public bool GetDataStyle<T>(IGH_DataAccess DA, int pos, VaDbGridAssemblyInfill.InfillType type, ref T pStyle) where T : GhVaStyle
    {
      // The as-cast gives null when the input at pos is some other param type; tagging is then
      // skipped, but the Object read below still runs.
      var param = this.GetParam(pos) as GhVaCurtainWallStyleParam;

      if (param != null)
        param.SetType((int)type);

      if (type == VaDbGridAssemblyInfill.InfillType.Object && !GetDataStyle(DA, pos, ref pStyle))
        return false;

      return true;
    }
  }
  #endregion GhVaCurtainWallCellCreate

  #region GhVaCurtainWallCellCreateNone

  public class GhVaCurtainWallCellNoneCreate : GhVaCurtainWallCellCreate
  {
    #region Properties

    #region ComponentGuid
    /// <summary>
    /// Grasshopper saves this Guid with each placed component and uses it to find the class when a
    /// definition is reopened, so it must stay fixed and unique.
    /// </summary>
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{18284CCE-6339-4A10-B851-659638DD945F}"); }
    }
    #endregion ComponentGuid

    #region Icon
    protected override System.Drawing.Bitmap Icon
    {
      get { return VA_.Icons.GetIcon(base.Name); }
    }
  #endregion

  #endregion

    #region VA_Component

    /// <summary>
    /// Name comes first and the infill inputs after it, so index-based reads of these inputs depend
    /// on this order.
    /// </summary>
    protected override void RegisterInputParams(GH_Component.GH_InputParamManager pManager)
    {
      TB_Param.RegisterInputNameParam(pManager);
      GhVaCurtainWallParam.RegisterInputInfillParam(this, pManager);
    }

    #endregion
  }
  #endregion GhVaCurtainWallCellCreateNone

  #region GhVaCurtainWallCellDecompose

  public abstract class GhVaCurtainWallCellDecompose : VA_Component
  {
    public GhVaCurtainWallCellDecompose(string name, string nickname, string description, string category, string subCategory)
      : base(name, nickname, description, category, subCategory)
    { }
  }
  #endregion GhVaCurtainWallCellDecompose

  #region GhVaCurtainWallCellDecomposeNone

  public class GhVaCurtainWallCellNoneDecompose : GhVaCurtainWallCellDecompose
  {
    #region Properties

    #region ComponentGuid
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{36770E68-85C5-4945-92C2-CE7A811A05C8}"); }
    }
    #endregion ComponentGuid

    #region Icon
    protected override System.Drawing.Bitmap Icon
    {
      get { return VA_.Icons.GetIcon(base.Name); }
    }
  #endregion

  #endregion

    #region VA_Component
    /// <summary>
    /// Outputs mirror the None create inputs: name first, then infill.
    /// </summary>
    protected override void RegisterOutputParams(GH_Component.GH_OutputParamManager pManager)
    {
      TB_Param.RegisterOutputNameParam(pManager);
      GhVaCurtainWallParam.RegisterOutputInfillParam(this, pManager);
    }
    #endregion
  }
  #endregion GhVaCurtainWallCellDecomposeNone
  
  #region GhVaCurtainWallCellCreateVertical

  // GhVaCurtainWallCellVerticalCreate

  public class GhVaCurtainWallCellVerticalCreate : GhVaCurtainWallCellCreate
  {
    #region Properties

    #region ComponentGuid
    public override System.Guid ComponentGuid
    {
      get { return new System.Guid("{1C5FB6CA-ABC1-4FA6-B3C7-6D62F7738828}"); }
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
#endregion GhVaCurtainWallCellVerticalCreate

#region GhVaCurtainWallCellVerticalDecompose

// GhVaCurtainWallCellVerticalDecompose

public class GhVaCurtainWallCellVerticalDecompose : GhVaCurtainWallCellDecompose
{
  #region Properties

  #region ComponentGuid
  public override System.Guid ComponentGuid
  {
    get { return new System.Guid("{41E8632F-0C51-44E3-ADD4-F6A3FA66751A}"); }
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
#endregion GhVaCwVerticalDecompose
}

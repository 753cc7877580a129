/*
 * Typed product parameter for GhVaCurtainWall items with its own GUID and icon, placed on the
 * primary toolbar tier instead of hidden like the generic base; preview and baking come from
 * GhVaProductParam.
 */
using System;
using VisualARQ.Grasshopper.Types;


namespace VisualARQ.Grasshopper.Parameters
{
  public class GhVaCurtainWallParam : GhVaProductParam<GhVaCurtainWall>
  {
    #region GhVaCurtainWallParam (public)

    #region Properties

    public override Guid ComponentGuid
    {
      get { return new Guid("{14B58538-6770-441A-A3B3-6C808AF4465A}"); }
    }


    public override global::Grasshopper.Kernel.GH_Exposure Exposure
    {
      get { return global::Grasshopper.Kernel.GH_Exposure.primary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return VisualArqGraphics.paramCurtainWall(); }
    }

    #endregion

    #endregion
  }
}

/*
 * Declares a Grasshopper component's fixed GUID, quinary toolbar tier and icon; it overrides no
 * solve or parameter registration, so its behaviour comes entirely from VA_BakeComponent and its
 * bases.
 */
using System;
using Grasshopper.Kernel;


namespace VisualARQ.Grasshopper.Components
{
  public class GhVaCurtainWallExtend : VA_BakeComponent
  {
    #region GhVaCurtainWallExtend (private)

    #region Properties

    public override Guid ComponentGuid
    {
      get { return new Guid("{E9C43D8A-4866-41E6-ADEC-B8B738DA76BD}"); }
    }


    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.quinary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return VisualArqGraphics.compCurtainWallExtend(); }
    }

    #endregion

    #endregion
  }
}

/*
 * Grasshopper parameter for GhVaPlanView products built on GhVaProductParamT; its own code adds
 * only a constant id and the "GhVaPlanViewParam" icon.
 */
using System;
using System.Drawing;

using Grasshopper.Kernel;

using Quavevia;
using Quavevia.Grasshopper;
using Quavevia.SafeNativeMethods.TB_Area;

using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
  public class GhVaPlanViewParam : GhVaProductParamT<GhVaPlanView>
  {
    #region Override Methods
    public override Guid ComponentGuid
    {
      // Keep unchanged; documents refer to the parameter through this id.
      get { return new Guid("{D1A0BE43-97E5-4F0B-87C9-D2E862770F6A}"); }
    }
    protected override Bitmap Icon
    {
      get
      {
        Bitmap pBitmap = Module1.GetBitmapResource("GhVaPlanViewParam");
        GC.KeepAlive(this);
        return pBitmap;
      }
    }
    #endregion
  }
}

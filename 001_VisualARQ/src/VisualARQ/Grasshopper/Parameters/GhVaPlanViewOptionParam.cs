/*
 * Grasshopper parameter holding GhVaPlanViewOption values; behaviour comes from
 * TB_PersistentParam, and this class only sets the parameter's id and icon.
 */
using System;
using System.Drawing;

using Grasshopper.Kernel;

using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
  public class GhVaPlanViewOptionParam : TB_PersistentParam<GhVaPlanViewOption>
  {
    #region Override Methods
    public override Guid ComponentGuid
    {
      // Saved files find the parameter by this id, so keep it fixed.
      get { return new Guid("{2058BBE8-8FA8-49E0-8D64-8CD1328E704F}"); }
    }
    protected override Bitmap Icon
    {
      get
      {
        Bitmap pBitmap = Module1.GetBitmapResource("GhVaPlanViewOptionParam");
        GC.KeepAlive(this);
        return pBitmap;
      }
    }
    #endregion
  }
}

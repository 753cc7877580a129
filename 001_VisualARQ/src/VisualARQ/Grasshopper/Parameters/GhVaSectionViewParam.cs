/*
 * Grasshopper parameter for GhVaSectionView products on GhVaProductParamT, adding only a constant
 * id and the "GhVaSectionViewParam" icon.
 */
using System;
using System.Drawing;

using Grasshopper.Kernel;

using Quavevia;
using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
  public class GhVaSectionViewParam : GhVaProductParamT<GhVaSectionView>
  {
    #region Override Methods
    public override Guid ComponentGuid
    {
      // Documents store this id to restore the parameter, so do not change it.
      get { return new Guid("{AA4245DD-EA57-424A-86E0-37ACBA641944}"); }
    }

    protected override Bitmap Icon
    {
      get
      {
        Bitmap pBitmap = Module1.GetBitmapResource("GhVaSectionViewParam");
        GC.KeepAlive(this);
        return pBitmap;
      }
    }
    #endregion
  }
}

/*
 * Grasshopper component on VA_Component that overrides only its id and its icon, taken from the
 * "GhVaPlanViewOptionDecompose" bitmap resource; all other behaviour is inherited.
 */
using System;
using System.Drawing;

using Grasshopper.Kernel;

using Quavevia;
using Quavevia.SafeNativeMethods.TB_Surface;
using Quavevia.SafeNativeMethods.TB_Curve;
using Quavevia.SafeNativeMethods.TB_Section;
using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.SafeNativeMethods.GhVaPlanViewOption;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaPlanViewOptionComponents : VA_Component
  {
    #region Override Methods
    public override Guid ComponentGuid
    {
      get { return new Guid("{656BCFFF-4F1A-4E46-87EC-3C0551DC720D}"); }
    }
    protected override Bitmap Icon
    {
      get
      {
        Bitmap pBitmap = Module1.GetBitmapResource("GhVaPlanViewOptionDecompose");
        // GC.KeepAlive holds this instance reachable until the bitmap has been fetched.
        GC.KeepAlive(this);
        return pBitmap;
      }
    }
    #endregion
  }
}

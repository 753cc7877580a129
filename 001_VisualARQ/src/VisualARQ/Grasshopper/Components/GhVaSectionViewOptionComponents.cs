/*
 * Grasshopper component on VA_Component that declares just its id and the
 * "GhVaSectionViewOptionDecompose" icon; every other behaviour comes from the base class.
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
using VisualARQ.SafeNativeMethods.GhVaSectionViewOption;

namespace VisualARQ.Grasshopper.Components

{
  public class GhVaSectionViewOptionComponents : VA_Component
  {
    #region Override Methods
    public override Guid ComponentGuid
    {
      get { return new Guid("{D5C9C2DD-7DD9-4D00-8D79-16BD8BC296B4}"); }
    }
    protected override Bitmap Icon
    {
      get
      {
        Bitmap pBitmap = Module1.GetBitmapResource("GhVaSectionViewOptionDecompose");
        // Keeps this instance reachable until the bitmap lookup has completed.
        GC.KeepAlive(this);
        return pBitmap;
      }
    }
    #endregion
  }
}

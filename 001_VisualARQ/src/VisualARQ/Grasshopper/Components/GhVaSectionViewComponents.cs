/*
 * Grasshopper component on VA_Component whose code gives only a constant id and the
 * "GhVaSectionViewDecompose" icon; inputs, outputs and solving come from the base class.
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
using VisualARQ.SafeNativeMethods.GhVaSectionView;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaSectionViewComponents : VA_Component
  {
    #region Overrides
    /// <summary>
    /// Grasshopper reloads the component from saved files by this id, so it must not change.
    /// </summary>
    public override Guid ComponentGuid
    {
      get { return new Guid("{95008C3F-7B3E-419F-9192-9831E6A37BD6}"); }
    }
    protected override Bitmap Icon
    {
      get
      {
        Bitmap pBitmap = Module1.GetBitmapResource("GhVaSectionViewDecompose");
        GC.KeepAlive(this);
        return pBitmap;
      }
    }
    #endregion
  }
}

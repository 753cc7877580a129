/*
 * Grasshopper component on VA_Component that declares only its id and the
 * "GhVaSectionOptionDecompose" icon; any inputs, outputs and solving are inherited.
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
using VisualARQ.SafeNativeMethods.GhVaSectionOption;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaSectionOptionComponents : VA_Component
  {
    #region Override Methods
    public override Guid ComponentGuid
    {
      // Id that saved documents use to find this component.
      get { return new Guid("{1D1EADED-3D33-46FB-A883-255AA91D7FB9}"); }
    }
    protected override Bitmap Icon
    {
      get
      {
        Bitmap pBitmap = Module1.GetBitmapResource("GhVaSectionOptionDecompose");
        // Holds this instance alive until the icon lookup has returned.
        GC.KeepAlive(this);
        return pBitmap;
      }
    }
    #endregion
  }
}

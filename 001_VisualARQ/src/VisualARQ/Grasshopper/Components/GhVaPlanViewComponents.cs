/*
 * Grasshopper component derived from VA_Component; its own code supplies only a fixed id and an
 * icon, and everything else is inherited from the base class.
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
using VisualARQ.SafeNativeMethods.GhVaPlanView;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaPlanViewComponents : VA_Component
  {
    #region Override Methods
    /// <summary>
    /// Grasshopper finds the component in saved definitions by this id, so it must never change.
    /// </summary>
    public override Guid ComponentGuid
    {
      get { return new Guid("{568A1929-FA07-4D80-943F-D50718EEAA3F}"); }
    }
    protected override Bitmap Icon
    {
      get
      {
        Bitmap pBitmap = Module1.GetBitmapResource("GhVaPlanViewDecompose");
        GC.KeepAlive(this);
        return pBitmap;
      }
    }
    #endregion
  }
}

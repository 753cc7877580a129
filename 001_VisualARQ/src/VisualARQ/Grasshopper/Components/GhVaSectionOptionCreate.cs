/*
 * Grasshopper component on VA_Component whose own code sets just a constant id and the
 * "GhVaSectionOptionCreate" icon; the rest of its behaviour comes from VA_Component.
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
  public class GhVaSectionOptionCreate : VA_Component
  {
    #region Override Methods

    public override Guid ComponentGuid
    {
      // A new Guid is built on each call, but its value is constant, so every instance reports the
      // same id.
      get { return new Guid("{5E09E777-129B-4853-BD3D-DB95FB16DD7C}"); }
    }

    // component icon
    protected override Bitmap Icon
    {
      get
      {
        Bitmap pBitmap = Module1.GetBitmapResource("GhVaSectionOptionCreate");
        GC.KeepAlive(this);
        return pBitmap;
      }
    }

    #endregion
  }
}

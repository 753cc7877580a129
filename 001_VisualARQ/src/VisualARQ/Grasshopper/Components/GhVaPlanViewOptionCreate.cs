/*
 * Grasshopper component on VA_Component that defines only a persistent id and the
 * "GhVaPlanViewOptionCreate" icon; its parameters and solve logic come from the base class.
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
  public class GhVaPlanViewOptionCreate : VA_Component
  {
    #region Override Methods
    /// <summary>
    /// Must stay unique and unchanged, since saved documents refer to the component by it.
    /// </summary>
    public override Guid ComponentGuid
    {
      get { return new Guid("{80E8AF5B-ABCF-4140-8A7C-85AC93F5C159}"); }
    }

    protected override Bitmap Icon
    {
      get
      {
        Bitmap pBitmap = Module1.GetBitmapResource("GhVaPlanViewOptionCreate");
        GC.KeepAlive(this);
        return pBitmap;
      }
    }
    #endregion
  }
}

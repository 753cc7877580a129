/*
 * Grasshopper component on VA_Component that defines only a fixed id and the
 * "GhVaSectionStyleDecompose" icon; all other behaviour is inherited.
 */
using System;
using System.Drawing;

using Grasshopper.Kernel;

using Quavevia;
using Quavevia.Grasshopper;
using Quavevia.SafeNativeMethods.TB_Curve;
using Quavevia.SafeNativeMethods.TB_Color;

using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.SafeNativeMethods.GhVaSectionStyle;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaSectionStyleDecompose : VA_Component
  {
    #region Override Methods
    public override Guid ComponentGuid
    {
      get { return new Guid("{B8201CD5-CC23-47F8-81DC-871A4800A53A}"); }
    }
    protected override Bitmap Icon
    {
      get
      {
        // The bitmap is looked up by name through Module1; GC.KeepAlive below keeps this instance
        // reachable until it is fetched.
        Bitmap pBitmap = Module1.GetBitmapResource("GhVaSectionStyleDecompose");
        GC.KeepAlive(this);
        return pBitmap;
      }
    }
    #endregion
  }
}

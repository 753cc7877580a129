/*
 * Grasshopper parameter for GhVaSection products on GhVaProductParamT; this class adds only its id
 * and the "GhVaSectionParam" icon, with everything else inherited.
 */
using System;
using System.Drawing;

using Grasshopper.Kernel;

using Quavevia;
using Quavevia.Grasshopper;
using Quavevia.SafeNativeMethods.TB_Section;

using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{

  public class GhVaSectionParam : GhVaProductParamT<GhVaSection>
  {
    #region Override Methods

    public override Guid ComponentGuid
    {
      // Saved documents identify this parameter by the id, so it must stay fixed.
      get { return new Guid("{07D3B1D2-B853-4A68-8F44-A6322DF4A594}"); }
    }

    // icon
    protected override Bitmap Icon
    {
      get
      {
        Bitmap pBitmap = Module1.GetBitmapResource("GhVaSectionParam");
        GC.KeepAlive(this);
        return pBitmap;
      }
    }

    #endregion
  }
}

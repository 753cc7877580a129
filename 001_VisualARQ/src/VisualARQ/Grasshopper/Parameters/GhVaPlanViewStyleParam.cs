/*
 * Grasshopper parameter for GhVaPlanViewStyle values built on GhVaStyleParam; it overrides only
 * its id and its icon, inheriting everything else.
 */
using System;
using System.Drawing;

using Grasshopper.Kernel;

using Quavevia;
using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
  /// <summary>
  /// Represents a GhVaPlanViewStyleParam
  /// </summary>
  public class GhVaPlanViewStyleParam : GhVaStyleParam<GhVaPlanViewStyle>
  {
    #region Override Methods
    public override Guid ComponentGuid
    {
      // Fixed id through which saved Grasshopper documents locate this parameter type.
      get { return new Guid("{D01AE38C-5350-4BB3-B288-E91240FA37A6}"); }
    }
    protected override Bitmap Icon
    {
      get
      {
        Bitmap pBitmap = Module1.GetBitmapResource("GhVaPlanViewStyleParam");
        GC.KeepAlive(this);
        return pBitmap;
      }
    }
    #endregion

  }

}

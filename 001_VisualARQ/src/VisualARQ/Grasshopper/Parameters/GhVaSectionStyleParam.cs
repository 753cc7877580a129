/*
 * Grasshopper parameter for GhVaSectionStyle values built on GhVaStyleParam, overriding only its
 * id and its "GhVaSectionStyleParam" icon.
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
  /// Represents a GhVaSectionStyleParam
  /// </summary>
  public class GhVaSectionStyleParam : GhVaStyleParam<GhVaSectionStyle>
  {
    #region Override Methods
    public override Guid ComponentGuid
    {
      get { return new Guid("{0B2CF059-D26D-45A4-A9D1-9199484D2A98}"); }
    }
    protected override Bitmap Icon
    {
      get
      {
        // Bitmap looked up by resource name; GC.KeepAlive then holds this instance until the
        // lookup is done.
        Bitmap pBitmap = Module1.GetBitmapResource("GhVaSectionStyleParam");
        GC.KeepAlive(this);
        return pBitmap;
      }
    }
    #endregion

  }

}

/*
 * Baking component for section views built on VA_BakeComponent; it supplies only its id and icon,
 * and the baking itself is inherited from the base class.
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
  /// <summary>
  /// Bake GhVaSectionView
  /// </summary>
  public class GhVaSectionViewCreate : VA_BakeComponent
  {
    #region Override Methods
    /// <summary>
    /// Must remain unchanged and unique, since saved Grasshopper files identify the component by
    /// it.
    /// </summary>
    public override Guid ComponentGuid
    {
      get { return new Guid("{0E35B09A-D2C3-4F2F-8B17-FB2E9C71AD2B}"); }
    }
    protected override Bitmap Icon
    {
      get
      {
        Bitmap pBitmap = Module1.GetBitmapResource("GhVaSectionViewCreate");
        GC.KeepAlive(this);
        return pBitmap;
      }
    }
    #endregion
  }
}

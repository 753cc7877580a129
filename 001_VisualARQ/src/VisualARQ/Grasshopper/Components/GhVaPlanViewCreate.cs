/*
 * Baking component built on VA_BakeComponent; it adds nothing but its id and icon, so what it
 * bakes and how is decided by the base class.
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
  /// <summary>
  /// Bake GH_VaPlanView
  /// </summary>
  public class GhVaPlanViewCreate : VA_BakeComponent
  {
    #region Override Methods
    /// <summary>
    /// Saved Grasshopper files refer to this component by the id, so changing it stops existing
    /// files from finding the component.
    /// </summary>
    public override Guid ComponentGuid
    {
      get { return new Guid("{1F8B7469-9FBD-4335-B68C-B900DFE8A64C}"); }
    }
    protected override Bitmap Icon
    {
      get
      {
        Bitmap pBitmap = Module1.GetBitmapResource("GhVaPlanViewCreate");
        GC.KeepAlive(this);
        return pBitmap;
      }
    }
    #endregion
  }
}

/*
 * Baking component for sections built on VA_BakeComponent; its own code only fixes the component
 * id and icon, leaving the bake work to the base class.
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
using VisualARQ.SafeNativeMethods.GhVaSection;

namespace VisualARQ.Grasshopper.Components
{
  /// <summary>
  /// Bake GH_VaSection
  /// </summary>
  public class GhVaSectionCreate : VA_BakeComponent
  {
    #region Override Methods
    /// <summary>
    /// Keep this id unchanged: saved Grasshopper documents locate the component through it.
    /// </summary>
    public override Guid ComponentGuid
    {
      get { return new Guid("{CCF0227C-0B79-4083-B90D-D3B88B9C7BA2}"); }
    }
    protected override Bitmap Icon
    {
      get
      {
        Bitmap pBitmap = Module1.GetBitmapResource("GhVaSectionCreate");
        GC.KeepAlive(this);
        return pBitmap;
      }
    }
    #endregion
  }
}

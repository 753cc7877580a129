/*
 * Grasshopper component on VA_Component that overrides only its id and its
 * "GhVaSectionStyleCreate" icon, so inputs, outputs and solving are whatever the base class
 * provides.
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
  ///  GhVaSectionStyleCreate 
  /// </summary>
  public class GhVaSectionStyleCreate : VA_Component
  {
    #region Override Methods
    /// <summary>
    /// Saved definitions refer to the component by this id, so it must stay unique and unchanged.
    /// </summary>
    public override Guid ComponentGuid
    {
      get { return new Guid("{1450AECB-482E-4691-BBA5-00572BAF2C35}"); }
    }

    protected override Bitmap Icon
    {
      get
      {
        Bitmap pBitmap = Module1.GetBitmapResource("GhVaSectionStyleCreate");
        GC.KeepAlive(this);
        return pBitmap;
      }
    }

    #endregion
  }
}

/*
 * Grasshopper component that splits a GhVaSection into its parts: it reads the section from input
 * 0 and writes its path curve to output 0 and its option to output 1.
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
  public class GhVaSectionComponents : VA_Component
  {

    #region Override Methods

    /// <summary>
    /// Fixed id used by Grasshopper to restore this component from saved files.
    /// </summary>
    public override Guid ComponentGuid
    {
      get { return new Guid("{C4963F2F-B88F-46C0-B10F-92E1038E4A51}"); }
    }

    // solve instance
    protected override void SolveInstance(IGH_DataAccess DA)
    {
      // Input // ------------------------------------------

      // get Product
      GhVaSection pProduct = null;
      // When input 0 cannot be read as a GhVaSection the solve ends here and neither output
      // receives data for this iteration.
      if (!GetDataProduct(DA, 0, ref pProduct))
        return;


      // Output // -----------------------------------------

      // get path curve
      SetDataCurve(DA, 0, pProduct.PathCurve());

      // get option
      SetDataOption(DA, 1, pProduct.Option());


    }

    // component icon
    protected override Bitmap Icon
    {
      get
      {
        Bitmap pBitmap = Module1.GetBitmapResource("GhVaSectionDecompose");
        GC.KeepAlive(this);
        return pBitmap;
      }
    }

    #endregion

  }
}

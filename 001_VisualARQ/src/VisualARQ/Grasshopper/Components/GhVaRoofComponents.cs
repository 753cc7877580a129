/*
 * Reads a GhVaRoof from input 0 and sends its base surfaces to output 0, its base curve to output
 * 1 and its option to output 2. Each of the first two outputs is set only when its data exists, so
 * either may be empty while the option is still set.
 */
using System;
using Grasshopper;
using Grasshopper.Kernel;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

using System.Collections.Generic;
using Rhino.Geometry;

namespace VisualARQ.Grasshopper.Components
{
  /// <summary>
  /// Component to GhVaRoof components.
  /// </summary>
  public class GhVaRoofComponents : VA_Component
  {
    public override Guid ComponentGuid => new Guid("{668DBEEF-A815-4F2E-BC84-965BEBB5DF4B}");

    #region Instance
    protected override void SolveInstance(IGH_DataAccess DA)
    {
      #region Inputs

      GhVaRoof groof = null;

      // A failed read returns before any output is set.
      if (!GetDataProduct(DA, 0, ref groof))
        return;

      #endregion

      #region Process

      Curve baseCurve = null;
      List<Brep> surfaces = null;

      // GetBaseSurfaces fills the list through the ref argument, and its bool result decides
      // whether output 0 is written.
      bool hasSurfaces = groof.GetBaseSurfaces(ref surfaces);
      baseCurve = groof.BaseCurve();

      #endregion

      #region Outputs
      // When the roof reports no surfaces, output 0 stays empty and the list is never touched.
      if (hasSurfaces)
        SetDataSurfaceList(DA, 0, surfaces);

      // A null base curve leaves output 1 empty instead of passing null on.
      if (baseCurve != null)
        SetDataCurve(DA, 1, baseCurve);

      // The option is set on every solve that gets past the input read.
      SetDataOption(DA, 2, groof.Option());

      #endregion
    }
    #endregion

    protected override Bitmap Icon => Properties.Resources.GhVaRoofDecompose;

  }
}

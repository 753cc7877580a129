/*
 * Reads a GhVaRoof from input 0 and sends the same data as GhVaRoofComponents in another order:
 * base curve to output 0, option to output 1 and base surfaces to output 2.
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
  public class GhVaRoofComponents_OBSOLETE : VA_Component
  {
    public override Guid ComponentGuid => new Guid("{6FF94EAE-BA7B-45CE-BCF4-9C58B5684C02}");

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

      Rhino.Geometry.Curve baseCurve = groof.BaseCurve();
      List<Brep> surfaces = null;
      // GetBaseSurfaces fills the list through ref, and the bool result decides whether output 2
      // is written.
      bool hasSurfaces = groof.GetBaseSurfaces(ref surfaces);

      #endregion

      #region Outputs
      // A null base curve leaves output 0 empty.
      if (baseCurve != null)
        SetDataCurve(DA, 0, baseCurve);

      // The option is written on every solve that gets past the input read.
      SetDataOption(DA, 1, groof.Option());

      // Without surfaces, output 2 stays empty.
      if (hasSurfaces)
        SetDataSurfaceList(DA, 2, surfaces);

      #endregion
    }
    #endregion

    protected override Bitmap Icon => Properties.Resources.GhVaRoofDecompose;

  }
}

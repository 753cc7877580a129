/*
 * Reads a GhVaRailing from input 0 and sends its path curve to output 0 and its option to output
 * 1.
 */
using System;
using Grasshopper;
using Grasshopper.Kernel;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
  /// <summary>
  /// Component to GhVaRailing components.
  /// </summary>
  public class GhVaRailingComponents : VA_Component
  {
    public override Guid ComponentGuid => new Guid("{C8482D67-B70D-4259-805E-218C5AC60FE0}");

    protected override void SolveInstance(IGH_DataAccess DA)
    {
      #region Inputs
      GhVaRailing gVR = null;
      // A failed read returns at once, so neither output is set for that solve.
      if (!GetDataProduct(DA, 0, ref gVR)) return;
      #endregion

      #region Outputs
      SetDataCurve(DA, 0, gVR.PathCurve());
      // The option output is set right after the curve, with no null check on either value.
      SetDataOption(DA, 1, gVR.Option());
      #endregion
    }

    protected override Bitmap Icon => Properties.Resources.GhVaRailingDecompose;

  }//Class
}

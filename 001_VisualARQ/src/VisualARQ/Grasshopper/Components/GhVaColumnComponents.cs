/*
 * Reads a GhVaColumn from input 0, takes its plane, and sends the plane to output 0 and the
 * column's option to output 1.
 */
using System;
using Grasshopper;
using Grasshopper.Kernel;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
  /// <summary>
  /// Component to GhVaColumn components.
  /// </summary>
  public class GhVaColumnComponents : VA_Component
  {
    /// <summary>
    /// Grasshopper ties saved component instances to this Guid, so it must stay fixed.
    /// </summary>
    public override Guid ComponentGuid
    {
      get { return new Guid("{A226B4CB-5205-4186-B431-2859B651DC37}"); }
    }

    protected override void SolveInstance(IGH_DataAccess DA)
    {
      #region Inputs
      GhVaColumn gVC = null;
      // If GetDataProduct reports failure, the method returns before any output is set.
      if (!GetDataProduct(DA, 0, ref gVC)) return;
      #endregion

      #region Process
      var plane = gVC.Plane();
      #endregion

      #region Outputs
      SetDataPlane(DA, 0, plane);
      SetDataOption(DA, 1, gVC.Option());
      #endregion
    }

    protected override Bitmap Icon => Properties.Resources.GhVaColumnDecompose;

  }//Class
}

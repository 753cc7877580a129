/*
 * Declares a parameter for GhVaCurtainWallCell values, reusing GhVaComponentParam for all behavior
 * and adding only its GUID and icon.
 */
using System;
using System.Drawing;

using Grasshopper.Kernel;
using Rhino.Geometry;

using VisualARQ.Grasshopper.Attributes;
using VisualARQ.Grasshopper.Kernel;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
  public class GhVaCurtainWallCellParam : GhVaComponentParam<GhVaCurtainWallCell>
  {
    #region Overrides
    public override Guid ComponentGuid
    {
      // Grasshopper stores this GUID in saved files to recreate the parameter.
      get { return new Guid("{E4F92A57-BEBC-41D5-B37F-2AC9DF149A41}"); }
    }

    protected override Bitmap Icon
    {
      get { return Properties.Resources.GhVaCurtainWallCellParam; }
    }
    #endregion
  }
}

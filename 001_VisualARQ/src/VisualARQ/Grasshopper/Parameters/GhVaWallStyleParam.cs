/*
 * Declares the wall-style parameter type, GhVaStyleParam closed over GhVaWallStyle. It adds only
 * its own ComponentGuid and a Resources icon.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;


namespace VisualARQ.Grasshopper.Parameters
{
  // Persistent params.
  public class GhVaWallStyleParam : GhVaStyleParam<GhVaWallStyle>
  {
    #region Overrides ---------------------------------------------------------------

    public override Guid ComponentGuid => new Guid("{45CF0438-DD28-4813-AD3D-DD93EBD0DDA7}");

    protected override Bitmap Icon => Resources.GhVaWallStyleParam;

    #endregion
  }
}

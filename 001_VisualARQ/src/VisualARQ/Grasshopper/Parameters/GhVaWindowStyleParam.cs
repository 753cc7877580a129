/*
 * Declares the window-style parameter type, GhVaStyleParam closed over GhVaWindowStyle. It
 * supplies only its own ComponentGuid and a Resources icon.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;


namespace VisualARQ.Grasshopper.Parameters
{
  // Persistent params.
  public class GhVaWindowStyleParam : GhVaStyleParam<GhVaWindowStyle>
  {
    #region Overrides ---------------------------------------------------------------

    public override Guid ComponentGuid => new Guid("{796EEF3B-296E-4734-813E-40FBF1DFF06C}");

    protected override Bitmap Icon => Resources.GhVaWindowStyleParam;

    #endregion
  }
}

using System;
using System.Drawing;
using Grasshopper;
using Grasshopper.Kernel;
using VisualARQ.Grasshopper.Types;
using Rhino.Geometry;
using Rhino.DocObjects;

namespace VisualARQ.Grasshopper.Parameters
{
  /// <summary>
  /// Provides a Parameter wrapper for the GhVaRoof Goo class.
  /// </summary>
  public class GhVaRoofParam : GhVaProductParamT<GhVaRoof>
  {
    /// <summary>
    /// Fixed identity of the roof parameter; saved wires depend on it.
    /// </summary>
    public override Guid ComponentGuid => new Guid("{95AFE69A-E946-4ED0-8CD9-FF59CD332055}");

    protected override Bitmap Icon => Properties.Resources.GhVaRoofParam;

  }//Class
}

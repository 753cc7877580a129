/*
 * Declares a VA_BakeComponent subclass that supplies only a component Guid and the roof explode
 * icon and inherits all other behavior.
 */
using System;
using Grasshopper;
using Grasshopper.Kernel;
using System.Drawing;
using VisualARQ.Grasshopper.Types;
using Grasshopper.Kernel.Special;
using Rhino.Geometry;

namespace VisualARQ.Grasshopper.Components
{
  /// <summary>
  /// Component to GhVaRoof components.
  /// </summary>
  public class GhVaRoofExplode : VA_BakeComponent
  {
    /// <summary>
    /// Saved definitions refer to this component by this Guid, so it must stay fixed.
    /// </summary>
    public override Guid ComponentGuid => new Guid("{807FB66D-9777-4B0A-B8AF-E1BAE6D1D040}");

    protected override Bitmap Icon => Properties.Resources.GhVaRoofExplode;

  }
}

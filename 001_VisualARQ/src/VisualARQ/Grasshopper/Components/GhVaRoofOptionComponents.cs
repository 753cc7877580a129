/*
 * Declares a VA_Component subclass that supplies only a component Guid and the roof option
 * decompose icon.
 */
using System;
using Grasshopper;
using Grasshopper.Kernel;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
  /// <summary>
  /// Component to GhVaRoofOption components.
  /// </summary>
  public class GhVaRoofOptionComponents : VA_Component
  {
    /// <summary>
    /// Saved definitions refer to this component by this Guid.
    /// </summary>
    public override Guid ComponentGuid => new Guid("{2BCE19A5-EABB-4532-B71C-9D0C9FF30E89}");

    protected override Bitmap Icon => Properties.Resources.GhVaRoofOptionDecompose;

  }//Class
}

/*
 * Declares a VA_Component subclass that supplies only a component Guid and the railing option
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
  /// Component to GhVaRailingOption components.
  /// </summary>
  public class GhVaRailingOptionComponents : VA_Component
  {
    /// <summary>
    /// Saved definitions refer to this component by this Guid, so it must stay fixed.
    /// </summary>
    public override Guid ComponentGuid => new Guid("{3C961D33-44A5-45FC-9522-FF2E6ECB836F}");
    protected override Bitmap Icon => Properties.Resources.GhVaRailingOptionDecompose;
  }
}

/*
 * Declares a VA_Component subclass that adds only a component Guid and the door decompose icon.
 */
using System;
using Grasshopper;
using Grasshopper.Kernel;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
  /// <summary>
  /// Component to GhVaDoor components.
  /// </summary>
  public class GhVaDoorComponents : VA_Component
  {
    /// <summary>
    /// Saved definitions find this component by this Guid, so changing it breaks them.
    /// </summary>
    public override Guid ComponentGuid => new Guid("{96188623-1ED3-4BF3-AB41-8D9FE5F55E8B}");

    protected override Bitmap Icon => Properties.Resources.GhVaDoorDecompose;
  }
}

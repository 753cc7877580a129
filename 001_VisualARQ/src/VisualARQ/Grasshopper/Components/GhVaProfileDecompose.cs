/*
 * Declares a VA_Component subclass that supplies only a component Guid and the profile decompose
 * icon.
 */
using System;
using Grasshopper;
using System.Drawing;
using Grasshopper.Kernel;
using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Types.Profiles;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaProfileDecompose : VA_Component
  {
    /// <summary>
    /// Grasshopper identifies this component type by this Guid, so it must not change.
    /// </summary>
    public override Guid ComponentGuid => new Guid("{A79D3D00-F2C4-4232-B0C4-347EA67709F1}");
    protected override System.Drawing.Bitmap Icon => VisualARQ.Grasshopper.Properties.Resources.GhVaProfileDecompose;
  }
}

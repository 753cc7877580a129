/*
 * Declares a VA_Component subclass that supplies only a component Guid and the gothic profile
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
  public class GhVaProfileGothic : VA_Component
  {
    /// <summary>
    /// Grasshopper identifies this component type by this Guid, so it must not change.
    /// </summary>
    public override Guid ComponentGuid => new Guid("{E79BF588-1C34-47CD-8366-938E808FD8B4}");
    protected override System.Drawing.Bitmap Icon => VisualARQ.Grasshopper.Properties.Resources.GhVaProfileGothic;
  }
}

/*
 * Declares a VA_Component subclass that supplies only a component Guid and the romanic profile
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
  public class GhVaProfileRomanic : VA_Component
  {
    /// <summary>
    /// Grasshopper identifies this component type by this Guid, so it must not change.
    /// </summary>
    public override Guid ComponentGuid => new Guid("{62B31D91-3C89-4A5D-A404-DF3D2E7C37A9}");
    protected override System.Drawing.Bitmap Icon => VisualARQ.Grasshopper.Properties.Resources.GhVaProfileRomanic;
  }
}

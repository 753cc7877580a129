/*
 * Declares a VA_Component subclass that supplies only a component Guid and the custom profile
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
  public class GhVaProfileCustom : VA_Component
  {
    /// <summary>
    /// Grasshopper identifies this component type by this Guid, so it must not change.
    /// </summary>
    public override Guid ComponentGuid => new Guid("{7886A383-A943-4F3B-B2E8-656C7A9D141D}");
    protected override System.Drawing.Bitmap Icon => VisualARQ.Grasshopper.Properties.Resources.GhVaProfileCustom;
  }
}

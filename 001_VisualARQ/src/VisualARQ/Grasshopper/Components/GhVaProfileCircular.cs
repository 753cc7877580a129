/*
 * Declares a VA_Component subclass that supplies only a component Guid and the circular profile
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
  public class GhVaProfileCircular : VA_Component
  {
    /// <summary>
    /// Grasshopper identifies this component type by this Guid, so it must not change.
    /// </summary>
    public override Guid ComponentGuid => new Guid("{A499FB94-A7C6-406C-8F4D-1456AB23038F}");
    protected override System.Drawing.Bitmap Icon => VisualARQ.Grasshopper.Properties.Resources.GhVaProfileCircular;
  }
}

/*
 * Declares a VA_Component subclass that gives only a fixed Guid and the door option decompose
 * icon.
 */
using System;
using Grasshopper;
using Grasshopper.Kernel;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaDoorOptionComponents : VA_Component
  {
    public override Guid ComponentGuid => new Guid("{D38582CD-6615-4D97-A938-85173558DC7C}");
    protected override System.Drawing.Bitmap Icon => Properties.Resources.GhVaDoorOptionDecompose;
  }
}

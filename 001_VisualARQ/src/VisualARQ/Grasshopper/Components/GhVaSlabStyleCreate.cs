using System;

using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;

using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;
using GH_IO.Serialization;

namespace VisualARQ.Grasshopper.Components
{
  /// <summary>
  /// Creates slab styles, placed in the tertiary toolbar group.
  /// </summary>
  public class GhVaSlabStyleCreate : VA_Component
  {
    public override Guid ComponentGuid
    {
      // The fixed GUID lets saved definitions find this component again.
      get { return new Guid("{59659B35-F365-4BB5-825D-FD1DDF84605F}"); }
    }

    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.tertiary; }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.aism("GhVaSlabStyleCreate"); }
    }
  }
}

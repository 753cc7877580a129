using System;
using System.Drawing;
using Grasshopper;
using Grasshopper.Kernel;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
  /// <summary>
  /// Provides a Parameter wrapper for the GhVaSlab Goo class.
  /// </summary>
  public class GhVaSlabParam : GhVaProductParamT<GhVaSlab>
  {
    /// <summary>
    /// Fixed identity of the slab parameter; saved wires depend on it.
    /// </summary>
    public override Guid ComponentGuid => new Guid("{DD6CD639-01AC-4608-8D15-2245236114C1}");

    protected override Bitmap Icon => Properties.Resources.GhVaSlabParam;

  }//Class
}

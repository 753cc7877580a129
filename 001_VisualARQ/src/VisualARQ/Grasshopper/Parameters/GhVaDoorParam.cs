using System;
using System.Drawing;
using Grasshopper;
using Grasshopper.Kernel;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
  /// <summary>
  /// Provides a Parameter wrapper for the GhVaDoor Goo class.
  /// </summary>
  public class GhVaDoorParam : GhVaProductParamT<GhVaDoor>
  {
    /// <summary>
    /// Fixed identity of the door parameter; keep it distinct from the door option parameter's
    /// Guid.
    /// </summary>
    public override Guid ComponentGuid => new Guid("{A9A31D1A-FD28-4161-A59A-99DDD9ABBC30}");

    protected override Bitmap Icon => Properties.Resources.GhVaDoorParam;

  }//Class
}

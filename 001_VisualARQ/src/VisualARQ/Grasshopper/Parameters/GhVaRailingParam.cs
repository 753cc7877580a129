using System;
using System.Drawing;
using Grasshopper;
using Grasshopper.Kernel;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
  /// <summary>
  /// Provides a Parameter wrapper for the GhVaRailing Goo class.
  /// </summary>
  public class GhVaRailingParam : GhVaProductParamT<GhVaRailing>
  {
    /// <summary>
    /// Fixed identity of the railing parameter; wires in saved files depend on it.
    /// </summary>
    public override Guid ComponentGuid => new Guid("{5FE18CEF-00D2-4842-9FA4-7687E0EC0BFD}");

    protected override Bitmap Icon => Properties.Resources.GhVaRailingParam;

  }//Class
}

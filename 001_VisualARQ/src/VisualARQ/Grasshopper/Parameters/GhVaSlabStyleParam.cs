using System;
using Grasshopper;
using Grasshopper.Kernel;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
  /// <summary>
  /// Provides a Parameter wrapper for the GhVaSlabStyle Goo class.
  /// </summary>
  public class GhVaSlabStyleParam : GhVaStyleParam<GhVaSlabStyle>
  {
    /// <summary>
    /// Fixed identity of the slab style parameter in saved definitions.
    /// </summary>
    public override Guid ComponentGuid => new Guid("{360FEE94-A5CA-4C9C-AD32-0DF6C4AE5FC3}");
    protected override System.Drawing.Bitmap Icon => Properties.Resources.GhVaSlabStyleParam;
  }
}

using System;
using Grasshopper;
using Grasshopper.Kernel;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
  /// <summary>
  /// Provides a Parameter wrapper for the GhVaRailingStyle Goo class.
  /// </summary>
  public class GhVaRailingStyleParam : GhVaStyleParam<GhVaRailingStyle>
  {
    /// <summary>
    /// Fixed identity of the railing style parameter in saved definitions.
    /// </summary>
    public override Guid ComponentGuid => new Guid("{F02EC033-E5D8-4B24-83E8-2B5736A2BFAD}");
    protected override System.Drawing.Bitmap Icon => Properties.Resources.GhVaRailingStyleParam;
  }
}

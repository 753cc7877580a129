using System;
using Grasshopper;
using Grasshopper.Kernel;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
  /// <summary>
  /// Provides a Parameter wrapper for the GhVaRailingOption Goo class.
  /// </summary>
  public class GhVaRailingOptionParam : Quavevia.Grasshopper.TB_PersistentParam<GhVaRailingOption>
  {
    /// <summary>
    /// Fixed identity of the railing option parameter in saved files.
    /// </summary>
    public override Guid ComponentGuid => new Guid("{C0AC5865-D8E0-43E1-A57A-FC74ECCFA32D}");
    protected override System.Drawing.Bitmap Icon => Properties.Resources.GhVaRailingOptionParam;
  }
}

using System;
using Grasshopper;
using Grasshopper.Kernel;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
  /// <summary>
  /// Provides a Parameter wrapper for the GhVaRoofOption Goo class.
  /// </summary>
  public class GhVaRoofOptionParam : Quavevia.Grasshopper.TB_PersistentParam<GhVaRoofOption>
  {
    /// <summary>
    /// Fixed identity of the roof option parameter.
    /// </summary>
    public override Guid ComponentGuid => new Guid("{534DFA17-AC32-4AAA-A3D8-5C998EA7BE29}");
    protected override System.Drawing.Bitmap Icon => Properties.Resources.GhVaRoofOptionParam;
  }
}

using System;
using Grasshopper;
using Grasshopper.Kernel;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
  /// <summary>
  /// Provides a Parameter wrapper for the GhVaDoorOption Goo class.
  /// </summary>
  public class GhVaDoorOptionParam : Quavevia.Grasshopper.TB_PersistentParam<GhVaDoorOption>
  {
    /// <summary>
    /// Fixed identity of the door option parameter in saved definitions.
    /// </summary>
    public override Guid ComponentGuid => new Guid("{0F2773AA-9E5C-4D4B-9B18-528BA0279107}");
    protected override System.Drawing.Bitmap Icon => Properties.Resources.GhVaDoorOptionParam;
  }
}

using System;
using Grasshopper;
using Grasshopper.Kernel;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
  /// <summary>
  /// Provides a Parameter wrapper for the GhVaRoofStyle Goo class.
  /// </summary>
  public class GhVaRoofStyleParam : GhVaStyleParam<GhVaRoofStyle>
  {
    /// <summary>
    /// Fixed identity of the roof style parameter in saved files.
    /// </summary>
    public override Guid ComponentGuid => new Guid("{50B0F689-5CD3-43D2-9293-3F86461A9BD2}");
    protected override System.Drawing.Bitmap Icon => Properties.Resources.GhVaRoofStyleParam;
  }
}

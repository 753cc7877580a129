using System;
using Grasshopper;
using Grasshopper.Kernel;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

// References
// Grasshopper
using Rhino.Geometry;
using Grasshopper.Kernel.Types;
using Grasshopper.Kernel.Special;

using GalsaVan;
using TbCm;
using TbGh20;

namespace VisualARQ.Grasshopper.Components
{
  /// <summary>
  /// Component to add a GhVaRoof to the current VA Document.
  /// </summary>
  public class GhVaRoofCreate : VA_BakeComponent
  {
    /// <summary>
    /// Fixed identity of the roof create component, which is separate from the roof add component's
    /// Guid.
    /// </summary>
    public override Guid ComponentGuid => new Guid("{E9B1B477-E687-4CBA-A2B1-B101B6FA4D82}");

    protected override Bitmap Icon => Properties.Resources.GhVaRoofCreate;

  }//Class
}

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

// Visual ARQ
using VisualARQ.Grasshopper.Types.Collections;
using GalsaVan;
using TbGh20;
using Quavevia.Utilities;

namespace VisualARQ.Grasshopper.Components
{
  /// <summary>
  /// Component to add a GhVaColumn to the current VA Document.
  /// </summary>
  public class GhVaColumnCreate : VA_BakeComponent
  {
    /// <summary>
    /// The create component has its own Guid, separate from the column parameter and the decompose
    /// components.
    /// </summary>
    public override Guid ComponentGuid => new Guid("{EF23A840-F96A-41A2-B60F-D1611554AC2B}");

    #region Baking
    /// <summary>
    /// This icon is a different resource from the one the column decompose component uses.
    /// </summary>
    protected override Bitmap Icon => Properties.Resources.GhVaColumnCreate;

    #endregion

  }//Class
}

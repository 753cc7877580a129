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
  /// Component to add a GhVaDoor to the current VA Document.
  /// </summary>
  public class GhVaDoorCreate : VA_BakeComponent
  {
    public override Guid ComponentGuid
    {
      // Saved definitions reference the door create component through this Guid, so it must stay
      // unchanged.
      get { return new Guid("{6924AEE3-0D18-48F2-A5EC-1F0203D39FB8}"); }
    }

    #region Baking

    /// <summary>
    /// Uses the door create icon, which is separate from the door decompose icon.
    /// </summary>
    protected override Bitmap Icon => Properties.Resources.GhVaDoorCreate;
    #endregion

  }//Class
}

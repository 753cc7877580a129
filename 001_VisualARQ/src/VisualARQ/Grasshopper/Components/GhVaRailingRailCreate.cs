/*
 * Declares a VA_Component subclass that supplies only a component Guid and the railing rail icon.
 */
using System;
using Grasshopper;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Kernel;
using ObType = VisualARQ.Grasshopper.Types.GhVaRailingRail;
using System.Drawing;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaRailingRailCreate : VA_Component
  {
    /// <summary>
    /// Saved definitions refer to this component by this Guid, so it must stay fixed.
    /// </summary>
    public override Guid ComponentGuid => new Guid("{2BE43029-3D49-4143-AFD0-1E36FF238A5B}");
    protected override System.Drawing.Bitmap Icon => Properties.Resources.GhVaRailingRail;
  }
}

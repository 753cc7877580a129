/*
 * Declares a VA_Component subclass that supplies only a component Guid and the railing style
 * create icon.
 */
using System;
using Grasshopper;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using ObType = VisualARQ.Grasshopper.Types.GhVaRailingStyle;
using System.Drawing;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaRailingStyleCreate : VA_Component
  {
    /// <summary>
    /// Saved definitions refer to this component by this Guid.
    /// </summary>
    public override Guid ComponentGuid => new Guid("{80130EDA-33C2-44FA-B7EA-C8F07ACB840B}");
    protected override System.Drawing.Bitmap Icon => Properties.Resources.GhVaRailingStyleCreate;
  }
}

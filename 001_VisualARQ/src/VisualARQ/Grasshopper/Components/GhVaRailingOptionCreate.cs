/*
 * Declares a VA_Component subclass that supplies only a component Guid and the railing option icon
 * and inherits the rest.
 */
using System;
using Grasshopper;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using Quavevia.Grasshopper;
using ObType = VisualARQ.Grasshopper.Types.GhVaRailingOption;
using System.Drawing;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaRailingOptionCreate : VA_Component
  {
    /// <summary>
    /// Saved definitions refer to this component by this Guid.
    /// </summary>
    public override Guid ComponentGuid => new Guid("{E83D6905-AA91-4483-8CA4-57DCCF4EF781}");
    protected override System.Drawing.Bitmap Icon => Properties.Resources.GhVaRailingOption;
  }
}

/*
 * Declares a VA_Component subclass that supplies only a component Guid and the railing post icon.
 */
using System;
using Grasshopper;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using VisualARQ.Grasshopper.Kernel;
using Quavevia.Grasshopper;
using ObType = VisualARQ.Grasshopper.Types.GhVaRailingPost;
using System.Drawing;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaRailingPostCreate : VA_Component
  {
    /// <summary>
    /// Saved definitions refer to this component by this Guid, so it must stay fixed.
    /// </summary>
    public override Guid ComponentGuid => new Guid("{5C88EC38-7787-4B11-BE80-C8C579B8FD05}");
    protected override System.Drawing.Bitmap Icon => Properties.Resources.GhVaRailingPost;
  }
}

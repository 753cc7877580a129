/*
 * Declares a VA_Component subclass that supplies only a component Guid and the railing baluster
 * icon, with everything else inherited.
 */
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

using TbCm;
using Quavevia.Utilities;
using Quavevia.Grasshopper;
using TbGh20;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaRailingBalusterCreate : VA_Component
  {
    /// <summary>
    /// Saved definitions refer to this component by this Guid, so it must stay fixed.
    /// </summary>
    public override Guid ComponentGuid => new Guid("{6B02D7FF-01DB-43E8-9B24-5F30661070F3}");

    #region Baking
    /// <summary>
    /// The Baking region holds only this icon.
    /// </summary>
    protected override Bitmap Icon => Properties.Resources.GhVaRailingBaluster;
    #endregion
  }
}

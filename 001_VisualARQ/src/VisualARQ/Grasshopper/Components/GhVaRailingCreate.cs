/*
 * Declares a VA_BakeComponent subclass that adds only a component Guid and the railing create
 * icon.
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
  public class GhVaRailingCreate : VA_BakeComponent
  {
    public override Guid ComponentGuid
    {
      // Each get builds a new Guid from the same string, so the value never changes, and saved
      // definitions depend on it.
      get { return new Guid("{C8CF27A9-6EAC-4A59-B334-C91337D31171}"); }
    }

    #region Baking
    protected override Bitmap Icon => Properties.Resources.GhVaRailingCreate;
    #endregion

  }//Class
}

/*
 * Declares a VA_Component subclass with its own Guid that uses the same door option icon as
 * GhVaDoorOptionCreate.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel;
using VisualARQ.Grasshopper.Types;
using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaDoorOptionCreate_OBSOLETE : VA_Component
  {
    public override Guid ComponentGuid => new Guid("{C53A6B8A-FB3D-49CF-BDB4-236F094B02DF}");

    protected override Bitmap Icon => Properties.Resources.GhVaDoorOption;
  }
}

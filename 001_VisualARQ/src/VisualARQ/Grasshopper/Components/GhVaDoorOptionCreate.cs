/*
 * Gives a VA_Component subclass its fixed component Guid and door option icon and inherits
 * everything else.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel;
using VisualARQ.Grasshopper.Types;
using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaDoorOptionCreate : VA_Component
  {
    public override Guid ComponentGuid => new Guid("{F86595AB-928D-42F2-A7D2-B55FBBEEDD7F}");

    protected override Bitmap Icon => Properties.Resources.GhVaDoorOption;
  }
}

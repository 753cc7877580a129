/*
 * Gives a VA_Component subclass its fixed component Guid and roof option icon and inherits
 * everything else.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel;
using VisualARQ.Grasshopper.Types;
using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaRoofOptionCreate : VA_Component
  {
    public override Guid ComponentGuid => new Guid("{E30DEC65-ACC7-4372-9FB9-8292E898F2B7}");

    protected override Bitmap Icon => Properties.Resources.GhVaRoofOption;
  }
}

/*
 * Gives a VA_Component subclass its fixed component Guid and column option icon and inherits
 * everything else.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel;
using VisualARQ.Grasshopper.Types;
using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaColumnOptionCreate : VA_Component
  {
    public override Guid ComponentGuid => new Guid("{0F268744-477A-4E22-8A92-085E3AD46EC6}");

    protected override Bitmap Icon => Properties.Resources.GhVaColumnOption;
  }
}

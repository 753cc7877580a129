/*
 * Gives a VA_Component subclass its fixed component Guid and roof style create icon and inherits
 * everything else.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel;
using VisualARQ.Grasshopper.Types;
using Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaRoofStyleCreate : VA_Component
  {
    public override Guid ComponentGuid => new Guid("{4B72FE81-68AB-468F-8662-F55B819990E2}");

    protected override Bitmap Icon => Properties.Resources.GhVaRoofStyleCreate;
  }
}

/*
 * Declares a VA_Component subclass that gives only a component Guid and the column option
 * decompose icon and takes all other behavior from VA_Component.
 */
using System;
using Grasshopper;
using Grasshopper.Kernel;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
  /// <summary>
  /// Component to GhVaColumnOption components.
  /// </summary>
  public class GhVaColumnOptionComponents : VA_Component
  {
    public override Guid ComponentGuid
    {
      get { return new Guid("{86E006CD-8E99-4A3C-A534-677584349905}"); }
    }

    protected override Bitmap Icon => Properties.Resources.GhVaColumnOptionDecompose;

  }//Class
}

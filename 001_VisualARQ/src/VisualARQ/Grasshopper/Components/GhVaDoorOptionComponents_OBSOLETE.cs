/*
 * Declares a VA_Component subclass with its own Guid that uses the same door option decompose icon
 * as GhVaDoorOptionComponents, so both show the same picture.
 */
using System;
using Grasshopper;
using Grasshopper.Kernel;
using System.Drawing;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
  /// <summary>
  /// Component to GhVaDoorOption components.
  /// </summary>
  public class GhVaDoorOptionComponents_OBSOLETE : VA_Component
  {
    public override Guid ComponentGuid => new Guid("{A036844C-0311-4C7A-A63E-ED56501F8161}");
    protected override System.Drawing.Bitmap Icon => Properties.Resources.GhVaDoorOptionDecompose;

  }//Class
}

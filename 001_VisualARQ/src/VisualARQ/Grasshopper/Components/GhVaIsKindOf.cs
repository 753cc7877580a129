/*
 * Supplies only the identity and icon overrides for a VA_Component subclass; all other behavior
 * comes from the base.
 */
using System;
using System.Drawing;

using VisualARQ.Grasshopper.Attributes;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaIsKindOf : VA_Component
  {
    #region Overrides

    public override Guid ComponentGuid
    {
      // Changing this GUID stops saved definitions from loading this component.
      get { return new Guid("{30E617F8-2925-4C53-B66D-B61C04102E1B}"); }
    }

    protected override Bitmap Icon
    {
      get { return Properties.Resources.GhVaIsKindOf; }
    }
    #endregion
  }
}

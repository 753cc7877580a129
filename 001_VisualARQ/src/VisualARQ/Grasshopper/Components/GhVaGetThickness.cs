/*
 * Registers a VA_Component subclass under its own GUID and thickness icon, adding no behavior
 * beyond the base.
 */
using System;
using System.Drawing;

using VisualARQ.Grasshopper.Attributes;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaGetThickness : VA_Component
  {
    #region Overrides

    public override Guid ComponentGuid
    {
      // Fixed, so saved definitions can find this component again.
      get { return new Guid("{E307EBBF-8C69-4504-A478-7B072A01853B}"); }
    }

    protected override Bitmap Icon
    {
      get { return Properties.Resources.GhVaGetThickness; }
    }
    #endregion
  }
}

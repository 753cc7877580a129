/*
 * Gives a VA_Component-based component its fixed Grasshopper identity and its level icon; all
 * behavior comes from the base class.
 */
using System;
using System.Dynamic;
using System.Drawing;

using Grasshopper;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Data;
using Grasshopper.Kernel.Parameters;
using Grasshopper.Kernel.Types;
using Rhino.Display;

using VisualARQ.Grasshopper.Attributes;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaGetLevel : VA_Component
  {
    #region Overrides

    public override Guid ComponentGuid
    {
      // The GUID is a constant literal, so files saved with this component still resolve to it
      // when they are reloaded.
      get { return new Guid("{E35B6732-DEA3-4FCF-A44D-1AE0771D7AF7}"); }
    }

    protected override Bitmap Icon
    {
      get { return Properties.Resources.GhVaLevelGet; }
    }
    #endregion
  }
}

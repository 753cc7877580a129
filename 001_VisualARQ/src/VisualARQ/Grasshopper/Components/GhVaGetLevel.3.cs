using System;

using Grasshopper.Kernel;
using Rhino.Geometry;

using VisualARQ.Grasshopper.Types;

using static VisualARQ.Grasshopper.VaInterop;
using static VisualARQ.Grasshopper.VaUnsafeNativeMethods;
using static VisualARQ.Grasshopper.Plugin.PluginUtilities;
using static System.Runtime.InteropServices.Marshal;

using static Rhino.RhinoMath;
using Quavevia.Grasshopper;
using System.Drawing;

namespace VisualARQ.Grasshopper.Components
{
  using Parameters;
  using Plugin;

  /// <summary>
  /// Level query component. Its tertiary exposure places it in the third toolbar section, and its
  /// GUID must stay stable.
  /// </summary>
  public class GhVaGetLevel : VA_Component
  {
    public override Guid ComponentGuid { get { return new Guid("{E35B6732-DEA3-4FCF-A44D-1AE0771D7AF7}"); } }


    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.tertiary; }
    }

    protected override Bitmap Icon
    {
      get { return Properties.Resources.GhVaLevelGet; }
    }
  }
}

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
  /// Kind test component in the secondary toolbar section. The GUID must stay stable for saved
  /// files.
  /// </summary>
  public class GhVaIsKindOf : VA_Component
  {
    public override Guid ComponentGuid { get { return new Guid("{30E617F8-2925-4C53-B66D-B61C04102E1B}"); } }


    public override GH_Exposure Exposure
    {
      get { return GH_Exposure.secondary; }
    }

    protected override Bitmap Icon
    {
      get { return Properties.Resources.GhVaIsKindOf; }
    }
  }
}

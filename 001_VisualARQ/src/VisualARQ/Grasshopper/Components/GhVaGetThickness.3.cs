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
  /// Thickness query component. It keeps the default exposure and a fixed GUID.
  /// </summary>
  public class GhVaGetThickness : VA_Component
  {
    public override Guid ComponentGuid { get { return new Guid("{E307EBBF-8C69-4504-A478-7B072A01853B}"); } }

    protected override Bitmap Icon
    {
      get { return Properties.Resources.GhVaGetThickness; }
    }
  }
}

/*
 * Opening frame component that overrides just its Guid and the "GhVaOpeningFrame" icon from
 * Module1.apoo.
 */
using System;

using Grasshopper.Kernel;

using Quavevia;
using Quavevia.Databases;
using Quavevia.Databases.Applications;
using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Types;

using Rhino.Geometry;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaOpeningFrameCreate : VA_Component
  {
    public override Guid ComponentGuid
    {
      // Identity Guid; it must not collide with any other component's.
      get { return new Guid("{2623075B-3571-4703-A650-B8782483BF17}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaOpeningFrame"); }
    }
  }
}

/*
 * Railing rail component that overrides only ComponentGuid and Icon; everything else is inherited.
 */
using System;

using Grasshopper.Kernel;

using Quavevia;
using Quavevia.Databases;
using Quavevia.Databases.Applications;
using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaRailingRailCreate : VA_Component
  {
    public override Guid ComponentGuid
    {
      // Stable, unique identity used when definitions reload.
      get { return new Guid("{2BE43029-3D49-4143-AFD0-1E36FF238A5B}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaRailingRail"); }
    }
  }
}

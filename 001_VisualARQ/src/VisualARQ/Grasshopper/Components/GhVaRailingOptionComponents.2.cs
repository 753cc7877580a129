/*
 * Railing option component that overrides just ComponentGuid and Icon, using the
 * "GhVaRailingOptionDecompose" key.
 */
using System;
using Rhino;
using Rhino.Geometry;

using Grasshopper.Kernel;

using Quavevia;
using Quavevia.Databases;
using Quavevia.Databases.Applications;
using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaRailingOptionComponents : VA_Component
  {
    public override Guid ComponentGuid
    {
      // Grasshopper identifies the component by this Guid, so it must be unique and constant.
      get { return new Guid("{3C961D33-44A5-45FC-9522-FF2E6ECB836F}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaRailingOptionDecompose"); }
    }
  }
}

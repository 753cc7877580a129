/*
 * Declares the opening option component's Guid and its "GhVaOpeningOption" icon, inheriting all
 * else from VA_Component.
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
  public class GhVaOpeningOptionCreate : VA_Component
  {
    public override Guid ComponentGuid
    {
      // Must stay unique across all components.
      get { return new Guid("{CA405FEA-E214-4DD9-A282-791F0B1CC998}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaOpeningOption"); }
    }
  }
}

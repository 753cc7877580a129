/*
 * Holds two door option components that differ only in Guid; both ask Module1.apoo for the same
 * icon key, so Grasshopper tells them apart purely by ComponentGuid.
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
  public class GhVaDoorOptionComponents_OBSOLETE : VA_Component
  {
    public override Guid ComponentGuid
    {
      // Kept apart from the Guid of the class below so that both can be loaded side by side.
      get { return new Guid("{A036844C-0311-4C7A-A63E-ED56501F8161}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaDoorOptionDecompose"); }
    }
  }
  public class GhVaDoorOptionComponents : VA_Component
  {
    public override Guid ComponentGuid
    {
      get { return new Guid("{D38582CD-6615-4D97-A938-85173558DC7C}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaDoorOptionDecompose"); }
    }
  }
}

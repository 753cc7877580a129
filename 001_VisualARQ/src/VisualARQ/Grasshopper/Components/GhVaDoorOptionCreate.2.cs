/*
 * Two door option components that are identical except for their Guids, each returning the
 * "GhVaDoorOption" icon; neither overrides any other member.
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
  public class GhVaDoorOptionCreate_OBSOLETE : VA_Component
  {
    public override Guid ComponentGuid
    {
      get { return new Guid("{C53A6B8A-FB3D-49CF-BDB4-236F094B02DF}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaDoorOption"); }
    }

  }
  public class GhVaDoorOptionCreate : VA_Component
  {
    public override Guid ComponentGuid
    {
      // Distinct from the Guid above; a shared Guid would make the two indistinguishable to
      // Grasshopper.
      get { return new Guid("{F86595AB-928D-42F2-A7D2-B55FBBEEDD7F}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaDoorOption"); }
    }
  }
}

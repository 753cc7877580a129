/*
 * Railing style component whose body only fixes its Guid and fetches its icon from Module1.apoo.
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
  public class GhVaRailingStyleCreate : VA_Component
  {
    public override Guid ComponentGuid
    {
      // Unique identity that Grasshopper stores in saved files.
      get { return new Guid("{80130EDA-33C2-44FA-B7EA-C8F07ACB840B}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaRailingStyleCreate"); }
    }
  }
}

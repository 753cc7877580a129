/*
 * Opening style component that sets only its Guid and the icon Module1.apoo returns for a key
 * equal to its class name.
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
  public class GhVaOpeningStyleCreate : VA_Component
  {
    public override Guid ComponentGuid
    {
      // Stable identity Grasshopper uses when reloading definitions.
      get { return new Guid("{30E6AF6E-E7BE-41A3-A192-07AD83227CC6}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaOpeningStyleCreate"); }
    }
  }
}

/*
 * Sets the railing option component's Guid and "GhVaRailingOption" icon; nothing else is
 * overridden.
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
  public class GhVaRailingOptionCreate : VA_Component
  {
    public override Guid ComponentGuid
    {
      // Keep stable so saved definitions can resolve it.
      get { return new Guid("{E83D6905-AA91-4483-8CA4-57DCCF4EF781}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaRailingOption"); }
    }
  }
}

/*
 * Railing post component that defines only its identity Guid and the icon Module1.apoo returns.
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
  public class GhVaRailingPostCreate : VA_Component
  {
    public override Guid ComponentGuid
    {
      // Must not collide with another component's Guid.
      get { return new Guid("{5C88EC38-7787-4B11-BE80-C8C579B8FD05}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaRailingPost"); }
    }
  }
}

/*
 * Sets only its Grasshopper Guid and the icon Module1.apoo returns for
 * "GhVaColumnOptionDecompose"; all other behavior is inherited from VA_Component.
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
  public class GhVaColumnOptionComponents : VA_Component
  {
    public override Guid ComponentGuid
    {
      // Fixed identity Guid; it must differ from every other component's.
      get { return new Guid("{86E006CD-8E99-4A3C-A534-677584349905}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaColumnOptionDecompose"); }
    }
  }
}

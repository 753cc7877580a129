/*
 * Roof bake component that adds only its fixed Guid and its icon to what VA_BakeComponent
 * provides.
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
  public class GhVaRoofCreate : VA_BakeComponent
  {
    public override Guid ComponentGuid
    {
      // Saved definitions locate the component by this Guid; keep it unchanged.
      get { return new Guid("{E9B1B477-E687-4CBA-A2B1-B101B6FA4D82}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaRoofCreate"); }
    }

  }
}

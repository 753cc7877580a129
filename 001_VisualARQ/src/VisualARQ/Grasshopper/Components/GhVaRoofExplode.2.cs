/*
 * Roof explode component derived from VA_BakeComponent, overriding only ComponentGuid and the
 * "GhVaRoofExplode" icon.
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
  public class GhVaRoofExplode : VA_BakeComponent
  {
    public override Guid ComponentGuid
    {
      // Must stay unique and constant for Grasshopper to reload saved copies.
      get { return new Guid("{807FB66D-9777-4B0A-B8AF-E1BAE6D1D040}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaRoofExplode"); }
    }
  }
}

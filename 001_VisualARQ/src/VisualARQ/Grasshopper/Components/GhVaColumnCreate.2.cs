/*
 * Column bake component that overrides only its Guid and icon and inherits all other behavior from
 * VA_BakeComponent.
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
  public class GhVaColumnCreate : VA_BakeComponent
  {
    public override Guid ComponentGuid
    {
      // Grasshopper matches saved definitions to this Guid, so it must not change.
      get { return new Guid("{EF23A840-F96A-41A2-B60F-D1611554AC2B}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaColumnCreate"); }
    }
  }
}

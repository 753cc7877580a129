/*
 * Opening bake component that adds only a fixed Guid and its icon; the rest is inherited from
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
  public class GhVaOpeningCreate : VA_BakeComponent
  {
    public override Guid ComponentGuid
    {
      // Keep this Guid fixed so saved definitions still find the component.
      get { return new Guid("{03E44D83-E834-4284-A92C-E1D0174664F8}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaOpeningCreate"); }
    }
  }
}

/*
 * Roof bake component whose solve step delegates to a three-argument SolveInstance overload,
 * passing itself, the data access and BoolOperType.Create.
 */
using System;

using Rhino;
using Rhino.Geometry;

using Grasshopper.Kernel;

using Quavevia;
using Quavevia.Databases;
using Quavevia.Databases.Applications;
using Quavevia.Grasshopper;

using GalsaVan;

using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaRoofAdd : VA_BakeComponent
  {
    public override Guid ComponentGuid
    {
      get { return new Guid("{AB5DC6A5-7C55-41FE-98E7-666769798B9F}"); }
    }

    protected override void SolveInstance(IGH_DataAccess DA)
    {
      // This calls the overload rather than itself: the extra arguments select a different
      // signature, so there is no recursion.
      SolveInstance(this, DA, BoolOperType.Create);
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaRoofAdd"); }
    }

  }
}

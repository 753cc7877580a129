/*
 * Reads an opening product from input 0 and outputs its position point on output 0 and its option
 * on output 1.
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
  public class GhVaOpeningComponents : VA_Component
  {
    public override Guid ComponentGuid
    {
      get { return new Guid("{E3AABB02-A7AE-4445-AE0E-72B35AF86B67}"); }
    }

    protected override void SolveInstance(IGH_DataAccess DA)
    {
      GhVaOpening vaOpening = null;

      // A failed read ends the method here, leaving both outputs without a value for this
      // iteration.
      if (!GetDataProduct(DA, 0, ref vaOpening))
        return;

      Point3d pt = vaOpening.Position();
      SetDataPoint(DA, 0, pt);

      SetDataOption(DA, 1, vaOpening.Option());
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaOpeningDecompose"); }
    }
  }
}

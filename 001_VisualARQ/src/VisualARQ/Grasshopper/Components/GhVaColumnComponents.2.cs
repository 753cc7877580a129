/*
 * Takes a column product from input 0 and, when it can be read, splits it into its plane on output
 * 0 and its option on output 1.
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
  public class GhVaColumnComponents : VA_Component
  {
    public override Guid ComponentGuid
    {
      get { return new Guid("{A226B4CB-5205-4186-B431-2859B651DC37}"); }
    }

    protected override void SolveInstance(IGH_DataAccess DA)
    {
      GhVaColumn vaColumn = null;

      // On a failed read the method returns before any output is set, so neither output receives a
      // value for this iteration.
      if (!GetDataProduct(DA, 0, ref vaColumn))
        return;

      Plane plane = vaColumn.Plane();
      SetDataPlane(DA, 0, plane);

      SetDataOption(DA, 1, vaColumn.Option());
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaColumnDecompose"); }
    }
  }
}

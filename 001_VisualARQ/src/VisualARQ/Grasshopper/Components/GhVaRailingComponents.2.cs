/*
 * Reads a railing product from input 0 and outputs its path curve on output 0 and its option on
 * output 1.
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
  public class GhVaRailingComponents : VA_Component
  {
    public override Guid ComponentGuid
    {
      get { return new Guid("{C8482D67-B70D-4259-805E-218C5AC60FE0}"); }
    }

    protected override void SolveInstance(IGH_DataAccess DA)
    {
      GhVaRailing vaRailing = null;

      // If the read fails the method returns early, and neither output gets a value for this
      // iteration.
      if (!GetDataProduct(DA, 0, ref vaRailing))
        return;

      SetDataCurve(DA, 0, vaRailing.PathCurve());
      SetDataOption(DA, 1, vaRailing.Option());
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaRailingDecompose"); }
    }
  }
}

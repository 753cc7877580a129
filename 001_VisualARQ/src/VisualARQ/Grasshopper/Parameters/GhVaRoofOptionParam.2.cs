/*
 * Persistent parameter for GhVaRoofOption values based on TB_PersistentParam, adding only a Guid
 * and an icon.
 */
using System;

using Grasshopper.Kernel;

using Quavevia;
using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
  public class GhVaRoofOptionParam : TB_PersistentParam<GhVaRoofOption>
  {
    public override Guid ComponentGuid
    {
      // Stable key in saved definitions.
      get { return new Guid("{534DFA17-AC32-4AAA-A3D8-5C998EA7BE29}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaRoofOptionParam"); }
    }
  }
}

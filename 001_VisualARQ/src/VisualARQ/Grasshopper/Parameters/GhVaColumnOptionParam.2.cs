/*
 * Persistent Grasshopper parameter holding GhVaColumnOption values through TB_PersistentParam;
 * this class only adds its Guid and icon.
 */
using System;

using Grasshopper.Kernel;

using Quavevia;
using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
  public class GhVaColumnOptionParam : TB_PersistentParam<GhVaColumnOption>
  {
    public override Guid ComponentGuid
    {
      // Identity under which saved parameters are reloaded.
      get { return new Guid("{16299370-AEEF-4718-847D-07F15C8EE3F1}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaColumnOptionParam"); }
    }
  }
}

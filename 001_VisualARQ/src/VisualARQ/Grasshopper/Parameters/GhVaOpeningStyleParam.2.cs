/*
 * Style parameter for GhVaOpeningStyle on top of GhVaStyleParam, overriding only ComponentGuid and
 * Icon.
 */
using System;

using Grasshopper.Kernel;

using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
  public class GhVaOpeningStyleParam : GhVaStyleParam<GhVaOpeningStyle>
  {
    public override System.Guid ComponentGuid
    {
      // Keep fixed so saved definitions still resolve it.
      get { return new Guid("{218BD1BA-654A-43A7-B741-00B6E047D513}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaOpeningStyleParam"); }
    }
  }
}

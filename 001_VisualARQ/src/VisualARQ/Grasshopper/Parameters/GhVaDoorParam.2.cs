/*
 * Door parameter: GhVaProductParamT specialized for GhVaDoor, adding just its Guid and icon.
 */
using System;

namespace VisualARQ.Grasshopper.Parameters
{
  public class GhVaDoorParam : GhVaProductParamT<VisualARQ.Grasshopper.Types.GhVaDoor>
  {
    public override Guid ComponentGuid
    {
      // Keep this value stable.
      get { return new Guid("{A9A31D1A-FD28-4161-A59A-99DDD9ABBC30}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaDoorParam"); }
    }
  }
}

/*
 * Opening parameter that specializes GhVaProductParamT for GhVaOpening with its own Guid and icon.
 */
using System;

namespace VisualARQ.Grasshopper.Parameters
{
  public class GhVaOpeningParam : GhVaProductParamT<VisualARQ.Grasshopper.Types.GhVaOpening>
  {
    public override System.Guid ComponentGuid
    {
      // Must stay unique and unchanged.
      get { return new Guid("{7F73809F-8FD7-49E2-992F-3BA66216A825}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaOpeningParam"); }
    }
  }
}

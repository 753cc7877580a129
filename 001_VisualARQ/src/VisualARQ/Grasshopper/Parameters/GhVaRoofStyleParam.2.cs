/*
 * GhVaStyleParam specialization for GhVaRoofStyle, defining just its Guid and icon.
 */
using System;

using Grasshopper.Kernel;

using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
  public class GhVaRoofStyleParam : GhVaStyleParam<GhVaRoofStyle>
  {
    public override System.Guid ComponentGuid
    {
      // Must stay unique and unchanged.
      get { return new Guid("{50B0F689-5CD3-43D2-9293-3F86461A9BD2}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaRoofStyleParam"); }
    }
  }
}

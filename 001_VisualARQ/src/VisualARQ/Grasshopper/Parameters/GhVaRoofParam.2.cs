/*
 * Roof parameter that specializes GhVaProductParamT for GhVaRoof with only its Guid and icon.
 */
using System;

namespace VisualARQ.Grasshopper.Parameters
{
  public class GhVaRoofParam : GhVaProductParamT<VisualARQ.Grasshopper.Types.GhVaRoof>
  {
    public override Guid ComponentGuid
    {
      // Keep this value fixed.
      get { return new Guid("{95AFE69A-E946-4ED0-8CD9-FF59CD332055}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaRoofParam"); }
    }
  }
}

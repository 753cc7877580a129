/*
 * Railing parameter: GhVaProductParamT for GhVaRailing, with just a Guid and an icon.
 */
using System;

namespace VisualARQ.Grasshopper.Parameters
{
  public class GhVaRailingParam : GhVaProductParamT<VisualARQ.Grasshopper.Types.GhVaRailing>
  {
    public override Guid ComponentGuid
    {
      // Keep this Guid unchanged.
      get { return new Guid("{5FE18CEF-00D2-4842-9FA4-7687E0EC0BFD}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaRailingParam"); }
    }
  }
}

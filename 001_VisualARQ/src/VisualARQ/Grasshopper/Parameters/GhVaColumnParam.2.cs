/*
 * Column parameter built on GhVaProductParamT for GhVaColumn, adding only its Guid and icon.
 */
using System;

namespace VisualARQ.Grasshopper.Parameters
{
  public class GhVaColumnParam : GhVaProductParamT<VisualARQ.Grasshopper.Types.GhVaColumn>
  {
    public override Guid ComponentGuid
    {
      // Keep this Guid fixed.
      get { return new Guid("{29C9F90E-2854-4492-8E8D-E974EAAD13FC}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaColumnParam"); }
    }
  }
}

/*
 * TB_PersistentParam specialization carrying GhVaRailingOption values; only its Guid and icon are
 * set here.
 */
using System;

using Grasshopper.Kernel;

using Quavevia;
using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
  public class GhVaRailingOptionParam : TB_PersistentParam<GhVaRailingOption>
  {
    public override Guid ComponentGuid
    {
      // Stable identity used when definitions reload.
      get { return new Guid("{C0AC5865-D8E0-43E1-A57A-FC74ECCFA32D}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaRailingOptionParam"); }
    }
  }
}

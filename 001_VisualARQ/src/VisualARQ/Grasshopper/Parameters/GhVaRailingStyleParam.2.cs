/*
 * GhVaStyleParam for GhVaRailingStyle values, declaring only its Guid and icon.
 */
using System;

using Grasshopper.Kernel;

using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
  public class GhVaRailingStyleParam : GhVaStyleParam<GhVaRailingStyle>
  {
    public override Guid ComponentGuid
    {
      // Unique identity; do not reuse.
      get { return new Guid("{F02EC033-E5D8-4B24-83E8-2B5736A2BFAD}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaRailingStyleParam"); }
    }
  }
}

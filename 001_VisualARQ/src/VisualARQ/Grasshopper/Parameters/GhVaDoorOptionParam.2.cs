/*
 * Parameter for GhVaDoorOption values via TB_PersistentParam, with only a Guid and an icon
 * declared here.
 */
using System;

using Grasshopper.Kernel;

using Quavevia;
using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
  public class GhVaDoorOptionParam : TB_PersistentParam<GhVaDoorOption>
  {
    public override Guid ComponentGuid
    {
      // Unique, unchanging parameter identity.
      get { return new Guid("{0F2773AA-9E5C-4D4B-9B18-528BA0279107}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaDoorOptionParam"); }
    }
  }
}

/*
 * Persistent parameter for GhVaOpeningOption built on TB_PersistentParam; it declares only its
 * Guid and icon.
 */
using System;

using Grasshopper.Kernel;

using Quavevia;
using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Types;


namespace VisualARQ.Grasshopper.Parameters
{
  public class GhVaOpeningOptionParam : TB_PersistentParam<GhVaOpeningOption>
  {
    public override System.Guid ComponentGuid
    {
      // Saved definitions restore the parameter by this Guid.
      get { return new Guid("{F5A5D94E-3FC2-49A5-8BB7-BE2E87EFE198}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaOpeningOptionParam"); }
    }
  }
}

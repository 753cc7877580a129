/*
 * Railing post decompose component, reduced to a Guid and an icon over what VA_Component provides.
 */
using System;

using Grasshopper.Kernel;

using Quavevia;
using Quavevia.Databases;
using Quavevia.Databases.Applications;
using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaRailingPostDecompose : VA_Component
  {
    public override Guid ComponentGuid
    {
      // Saved definitions bind to the component through this value.
      get { return new Guid("{66D5B167-572A-4417-A600-352B4F7983E6}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaRailingPostDecompose"); }
    }
  }
}

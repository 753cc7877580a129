/*
 * Declares only the Guid and decompose icon of the railing baluster component on top of
 * VA_Component.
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
  public class GhVaRailingBalusterDecompose : VA_Component
  {
    public override Guid ComponentGuid
    {
      // Stable key for this component in saved definitions.
      get { return new Guid("{EA901435-DB68-47B6-A088-17DA6FE926F5}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaRailingBalusterDecompose"); }
    }
  }
}

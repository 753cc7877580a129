/*
 * Overrides only ComponentGuid and Icon for the opening style decompose component; VA_Component
 * supplies everything else.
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
  public class GhVaOpeningStyleDecompose : VA_Component
  {
    public override Guid ComponentGuid
    {
      // Changing this value detaches the component from saved definitions.
      get { return new Guid("{A1F73FCD-F0A9-46B0-A8EA-074875063188}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaOpeningStyleDecompose"); }
    }
  }
}

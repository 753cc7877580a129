/*
 * Defines only the Guid and the "GhVaRailingRailDecompose" icon of the railing rail decompose
 * component.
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
  public class GhVaRailingRailDecompose : VA_Component
  {
    public override Guid ComponentGuid
    {
      // Changing it would break links from saved definitions.
      get { return new Guid("{8055F13E-8F4C-4065-ABB6-5EECABD40F6E}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaRailingRailDecompose"); }
    }
  }
}

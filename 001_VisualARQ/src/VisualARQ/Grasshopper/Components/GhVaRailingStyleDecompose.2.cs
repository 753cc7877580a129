/*
 * Railing style decompose component declaring only a Guid and an icon; VA_Component supplies the
 * rest.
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
  public class GhVaRailingStyleDecompose : VA_Component
  {
    public override Guid ComponentGuid
    {
      // Keep fixed so existing definitions still load it.
      get { return new Guid("{874BC206-9E85-47E8-930E-D30228737D42}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaRailingStyleDecompose"); }
    }
  }
}

/*
 * Declares the column option component's Guid and its icon key; it overrides nothing else from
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
  public class GhVaColumnOptionCreate : VA_Component
  {
    public override Guid ComponentGuid
    {
      // Changing this Guid would leave copies already saved in definitions without a matching
      // component.
      get { return new Guid("{0F268744-477A-4E22-8A92-085E3AD46EC6}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaColumnOption"); }
    }
  }
}

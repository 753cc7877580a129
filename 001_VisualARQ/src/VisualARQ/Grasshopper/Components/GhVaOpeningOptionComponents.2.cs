/*
 * Opening option component with only two overrides, its Grasshopper Guid and the icon for
 * "GhVaOpeningOptionDecompose".
 */
using System;
using Rhino;
using Rhino.Geometry;

using Grasshopper.Kernel;

using Quavevia;
using Quavevia.Databases;
using Quavevia.Databases.Applications;
using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaOpeningOptionComponents : VA_Component
  {
    public override Guid ComponentGuid
    {
      // Fixed for the life of saved definitions; changing it breaks their links to this component.
      get { return new Guid("{BDD18DCB-2415-4ACA-A85A-4D170C1F935A}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaOpeningOptionDecompose"); }
    }
  }
}

/*
 * Supplies only the Guid and decompose icon for the opening frame component; all other members
 * come from VA_Component.
 */
using System;

using Grasshopper.Kernel;

using Quavevia;
using Quavevia.Databases;
using Quavevia.Databases.Applications;
using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Types;

using Rhino.Geometry;

namespace VisualARQ.Grasshopper.Components
{
  public class GhVaOpeningFrameDecompose : VA_Component
  {
    public override Guid ComponentGuid
    {
      // Grasshopper finds this component in saved files by this value.
      get { return new Guid("{4E0E7095-68B7-4123-8CF4-0FA05A51D7E4}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaOpeningFrameDecompose"); }
    }
  }
}

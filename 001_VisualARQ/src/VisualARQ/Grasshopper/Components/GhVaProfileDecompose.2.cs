/*
 * Profile decompose component: only its Guid and icon are defined here, and the rest comes from
 * VA_Component.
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
  public class GhVaProfileDecompose: VA_Component
  {
    public override Guid ComponentGuid
    {
      // Fixed identity that Grasshopper relies on when loading files.
      get { return new Guid("{A79D3D00-F2C4-4232-B0C4-347EA67709F1}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaProfileDecompose"); }
    }
  }
}

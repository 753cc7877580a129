/*
 * Railing bake component whose only additions to VA_BakeComponent are a fixed Guid and an icon.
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
  public class GhVaRailingCreate : VA_BakeComponent
  {
    public override Guid ComponentGuid
    {
      // Changing this value would stop saved definitions from finding the component.
      get { return new Guid("{C8CF27A9-6EAC-4A59-B334-C91337D31171}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaRailingCreate"); }
    }
  }
}

/*
 * Door component that overrides only its Guid and the icon for key "GhVaDoorDecompose"; everything
 * else is inherited from VA_Component.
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
  public class GhVaDoorComponents : VA_Component
  {
    public override Guid ComponentGuid
    {
      // Grasshopper keys this component by the Guid below in saved files.
      get { return new Guid("{96188623-1ED3-4BF3-AB41-8D9FE5F55E8B}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaDoorDecompose"); }
    }
  }
}

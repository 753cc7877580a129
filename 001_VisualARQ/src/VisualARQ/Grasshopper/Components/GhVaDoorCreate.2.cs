/*
 * Door bake component: a VA_BakeComponent subclass that fixes only its Guid and the icon returned
 * by Module1.apoo.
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
  public class GhVaDoorCreate : VA_BakeComponent
  {
    public override Guid ComponentGuid
    {
      // Must stay unique and unchanged for existing definitions to load this component.
      get { return new Guid("{6924AEE3-0D18-48F2-A5EC-1F0203D39FB8}"); }
    }

    protected override System.Drawing.Bitmap Icon
    {
      get { return Module1.apoo("GhVaDoorCreate"); }
    }
  }
}

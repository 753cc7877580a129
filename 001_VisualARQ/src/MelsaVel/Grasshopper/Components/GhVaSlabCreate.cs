/*
 * Defines a bake component that adds only a fixed GUID and an icon fetched by its class name to
 * VA_BakeComponent.
 */
using System;
using System.Drawing;
using System.Reflection;
using Grasshopper.Kernel;
using Rhino.Geometry;
using MelsaVel;
using Quavevia;
using Quavevia.Grasshopper;
using MelsaVel.Grasshopper.Types;

namespace MelsaVel.Grasshopper.Components
{
  public class GhVaSlabCreate : VA_BakeComponent
  {
    public override Guid ComponentGuid { get { return new Guid("{AF7306F3-C49B-48C4-9A38-3D9F92AC6B93}"); } }

    protected override System.Drawing.Bitmap Icon
    {
        get
        {
            Type t21clr = MethodInfo.GetCurrentMethod().DeclaringType;

            // For this class the name, and so the cache key, is "GhVaSlabCreate".
            string sku = t21clr.Name;

            System.Drawing.Bitmap rc = Icon2_GH_VA_MakeIcon.GetCachedBitmap(sku);

            return rc;
        }
    }
  }
}

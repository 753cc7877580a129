/*
 * Defines a bake component with only a permanent GUID and an icon keyed by its class name.
 * Everything else comes from VA_BakeComponent.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Grasshopper.Kernel;
using Rhino.Geometry;
using Quavevia;
using Quavevia.Grasshopper;
using MelsaVel;
using MelsaVel.Grasshopper.Types;
using Rhino;

namespace MelsaVel.Grasshopper.Components
{
  public class GhVaUserElementCreate: VA_BakeComponent
  {
    /// <summary>
    /// Gets the unique ID for this component. Do not change this ID after release.
    /// </summary>
    public override Guid ComponentGuid { get { return new Guid("{A443CAEB-1C9C-482A-A32B-00C74A741EA8}"); } }
    protected override System.Drawing.Bitmap Icon
    {
        get
        {
            // GetCurrentMethod here is the Icon getter, so DeclaringType is GhVaUserElementCreate
            // and its Name becomes the cache key.
            Type t21clr = MethodInfo.GetCurrentMethod().DeclaringType;

            string sku = t21clr.Name;

            System.Drawing.Bitmap rc = Icon2_GH_VA_MakeIcon.GetCachedBitmap(sku);

            return rc;
        }
    }
    }
}

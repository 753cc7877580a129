/*
 * Defines a bake component that adds only its fixed GUID and an icon fetched by class name to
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
  public class GhVaStairCreate : VA_BakeComponent
  {
    /// <summary>
    /// This GUID identifies the component in saved Grasshopper definitions and must stay constant.
    /// </summary>
    public override Guid ComponentGuid { get { return new Guid("{90E1CFCE-8666-4295-B560-1D0968E2461B}"); } }

    protected override System.Drawing.Bitmap Icon
    {
        get
        {
            Type t21clr = MethodInfo.GetCurrentMethod().DeclaringType;

            string sku = t21clr.Name;

            System.Drawing.Bitmap rc = Icon2_GH_VA_MakeIcon.GetCachedBitmap(sku);

            return rc;
        }
    }
    }
}

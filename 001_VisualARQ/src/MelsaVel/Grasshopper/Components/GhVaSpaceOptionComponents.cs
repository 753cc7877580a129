/*
 * Defines a VA_Component subclass with a fixed GUID and an icon looked up by its class name, and
 * nothing else of its own.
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
  public class GhVaSpaceOptionComponents : VA_Component
  {
    public override Guid ComponentGuid { get { return new Guid("{1F4E3B3F-4352-413D-B0E2-36EA4C38278B}"); } }
    protected override System.Drawing.Bitmap Icon
    {
        get
        {
            // The current getter's declaring type is this class, whatever the instance's runtime
            // type.
            Type t21clr = MethodInfo.GetCurrentMethod().DeclaringType;

            string sku = t21clr.Name;

            System.Drawing.Bitmap rc = Icon2_GH_VA_MakeIcon.GetCachedBitmap(sku);

            return rc;
        }
    }
  }  
}

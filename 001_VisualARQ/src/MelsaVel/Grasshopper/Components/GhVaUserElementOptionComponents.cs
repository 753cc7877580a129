/*
 * Defines a VA_Component subclass that adds only a fixed GUID and an icon fetched by its class
 * name.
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
  public class GhVaUserElementOptionComponents : VA_Component
  {
    public override Guid ComponentGuid { get { return new Guid("{2AEAC5FD-5336-4086-88B2-0F08DC197BD4}"); } }
    protected override System.Drawing.Bitmap Icon
    {
        get
        {
            // The cache key is "GhVaUserElementOptionComponents", the simple name of the type that
            // declares this getter.
            Type t21clr = MethodInfo.GetCurrentMethod().DeclaringType;

            string sku = t21clr.Name;

            System.Drawing.Bitmap rc = Icon2_GH_VA_MakeIcon.GetCachedBitmap(sku);

            return rc;
        }
    }
  }  
}

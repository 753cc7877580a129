/*
 * Defines a Grasshopper parameter for GhVaUserElementStyle values on GhVaStyleParam. It supplies
 * only a fixed GUID and an icon keyed by its class name.
 */
using System;
using System.Drawing;
using System.Reflection;
using Rhino.Geometry;
using Grasshopper.Kernel;
using Quavevia;
using Quavevia.Grasshopper;
using System.Windows.Forms;
using MelsaVel.Grasshopper.Types;

namespace MelsaVel.Grasshopper.Parameters
{
  public class GhVaUserElementStyleParam : GhVaStyleParam<GhVaUserElementStyle>
  {
    public override Guid ComponentGuid { get { return new Guid("{B0785404-356D-4FD6-B561-917147AD39BE}"); } }
    protected override System.Drawing.Bitmap Icon
    {
        get
        {
            // Here the cache key is "GhVaUserElementStyleParam", taken from the type that declares
            // this getter.
            Type t21clr = MethodInfo.GetCurrentMethod().DeclaringType;

            string sku = t21clr.Name;

            System.Drawing.Bitmap rc = Icon2_GH_VA_MakeIcon.GetCachedBitmap(sku);

            return rc;
        }
    }  
  }
}

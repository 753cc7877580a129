/*
 * Defines a Grasshopper parameter for GhVaStair values on GhVaProductParamT. It adds only a fixed
 * GUID and an icon keyed by its class name.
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
  public class GhVaStairParam : GhVaProductParamT<GhVaStair>
  {
    public override Guid ComponentGuid { get { return new Guid("{995F9722-2405-43FC-A63B-021E6166BA91}"); } }
   
    protected override System.Drawing.Bitmap Icon
    {
        get
        {
            // The declaring type of this getter is GhVaStairParam, which gives a stable per-class
            // icon key.
            Type t21clr = MethodInfo.GetCurrentMethod().DeclaringType;

            string sku = t21clr.Name;

            System.Drawing.Bitmap rc = Icon2_GH_VA_MakeIcon.GetCachedBitmap(sku);

            return rc;
        }
    }
  }
}

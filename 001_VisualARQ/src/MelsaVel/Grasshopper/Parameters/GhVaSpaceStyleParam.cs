/*
 * Defines a Grasshopper parameter for GhVaSpaceStyle values built on GhVaStyleParam, with only a
 * fixed GUID and a name-keyed icon of its own.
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
  public class GhVaSpaceStyleParam : GhVaStyleParam<GhVaSpaceStyle>
  {
    /// <summary>
    /// This GUID links saved definitions to this parameter type and must remain constant.
    /// </summary>
    public override Guid ComponentGuid { get { return new Guid("{FBEB0C6A-3FC2-4D20-A3A6-2730F29D4BE8}"); } }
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

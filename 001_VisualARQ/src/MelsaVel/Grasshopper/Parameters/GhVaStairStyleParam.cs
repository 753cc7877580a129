/*
 * Defines a Grasshopper parameter for GhVaStairStyle values on GhVaStyleParam, adding just a
 * permanent GUID and a name-keyed icon.
 */
using System;
using System.Drawing;
using System.Reflection;
using Grasshopper.Kernel;
using Quavevia;
using Quavevia.Grasshopper;
using System.Windows.Forms;
using MelsaVel.Grasshopper.Types;

namespace MelsaVel.Grasshopper.Parameters
{
  public class GhVaStairStyleParam : GhVaStyleParam<GhVaStairStyle>
  {
    /// <summary>
    /// Grasshopper resolves this parameter in saved files by this GUID, so it has to stay
    /// unchanged.
    /// </summary>
    public override Guid ComponentGuid { get { return new Guid("{34299AB2-FE6E-47B5-9358-BC9BFF8263D8}"); } }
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

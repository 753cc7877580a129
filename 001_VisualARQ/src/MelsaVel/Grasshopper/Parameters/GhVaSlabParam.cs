/*
 * Defines a Grasshopper parameter for GhVaSlab values on GhVaProductParamT. It adds only a fixed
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
  public class GhVaSlabParam : GhVaProductParamT<GhVaSlab>
  {
    /// <summary>
    /// Parameters are matched by GUID in saved definitions, so this value must not change.
    /// </summary>
    public override Guid ComponentGuid { get { return new Guid("{DD6CD639-01AC-4608-8D15-2245236114C1}"); } }
    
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

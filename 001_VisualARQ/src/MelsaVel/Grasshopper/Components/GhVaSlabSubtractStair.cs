/*
 * Defines a bake component that contributes only a fixed GUID and an icon keyed by its class name.
 * Its solving is inherited from VA_BakeComponent.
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
using MelsaVel.Grasshopper.Parameters;
using MelsaVel.Grasshopper.Types;


namespace MelsaVel.Grasshopper.Components
{
  public class GhVaSlabSubtractStair : VA_BakeComponent
  {
    public override Guid ComponentGuid { get { return new Guid("{486CFEDD-95BA-4826-917F-B495FF3F71DA}"); } }
    protected override System.Drawing.Bitmap Icon
    {
        get
        {
            Type t21clr = MethodInfo.GetCurrentMethod().DeclaringType;

            // The key here is "GhVaSlabSubtractStair", the simple type name without its namespace.
            string sku = t21clr.Name;

            System.Drawing.Bitmap rc = Icon2_GH_VA_MakeIcon.GetCachedBitmap(sku);

            return rc;
        }
    }
  } 
}

/*
 * Defines a VA_Component subclass that supplies only a fixed GUID and a cached icon keyed by its
 * class name.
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
  public class GhVaSlabStyleCreate : VA_Component
  {
    public override Guid ComponentGuid { get { return new Guid("{59659B35-F365-4BB5-825D-FD1DDF84605F}"); } }
    protected override System.Drawing.Bitmap Icon
    {
        get
        {
            Type t21clr = MethodInfo.GetCurrentMethod().DeclaringType;

            // Renaming the class changes this key and hence which cached bitmap is returned.
            string sku = t21clr.Name;

            System.Drawing.Bitmap rc = Icon2_GH_VA_MakeIcon.GetCachedBitmap(sku);

            return rc;
        }
    }   
  }
}

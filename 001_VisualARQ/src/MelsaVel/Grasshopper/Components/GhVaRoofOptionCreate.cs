/*
 * Defines a Grasshopper component that contributes only its GUID and an icon whose cache key is
 * the class name. All other behaviour is inherited from VA_Component.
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
  public class GhVaRoofOptionCreate : VA_Component
  {
    public override Guid ComponentGuid { get { return new Guid("{E30DEC65-ACC7-4372-9FB9-8292E898F2B7}"); } }
    
    protected override System.Drawing.Bitmap Icon
    {
        get
        {
            Type t21clr = MethodInfo.GetCurrentMethod().DeclaringType;

            // For this class the key is "GhVaRoofOptionCreate"; renaming the class changes the key
            // passed to the cache.
            string sku = t21clr.Name;

            System.Drawing.Bitmap rc = Icon2_GH_VA_MakeIcon.GetCachedBitmap(sku);

            return rc;
        }
    }

  }  
}

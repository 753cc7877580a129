/*
 * Defines a Grasshopper component with a fixed GUID and an icon keyed by its class name.
 * Everything else is inherited from VA_Component.
 */
using System;
using System.Drawing;
using System.Reflection;
using Grasshopper.Kernel;
using Rhino.Geometry;
using MelsaVel;
using Quavevia;
using Quavevia.Grasshopper;


namespace MelsaVel.Grasshopper.Components
{
  public class GhVaRoofStyleDecompose : VA_Component
  {
    public override Guid ComponentGuid { get { return new Guid("{A0856446-F9C1-4800-8331-FF823F0C9A49}"); } }
    protected override System.Drawing.Bitmap Icon
    {
        get
        {
            Type t21clr = MethodInfo.GetCurrentMethod().DeclaringType;

            // The type name alone, with no namespace, is used as the icon key.
            string sku = t21clr.Name;

            System.Drawing.Bitmap rc = Icon2_GH_VA_MakeIcon.GetCachedBitmap(sku);

            return rc;
        }
    }  
  }
}

/*
 * Defines a VA_Component subclass whose only members are a fixed GUID and an icon looked up by the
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
  public class GhVaSlabOptionComponents : VA_Component
  {
    public override Guid ComponentGuid { get { return new Guid("{46DB17B7-45D5-4883-A85E-6503C5F627D1}"); } }
    protected override System.Drawing.Bitmap Icon
    {
        get
        {
            Type t21clr = MethodInfo.GetCurrentMethod().DeclaringType;

            // The key passed to the cache is "GhVaSlabOptionComponents", so the icon is tied to
            // this exact class name.
            string sku = t21clr.Name;

            System.Drawing.Bitmap rc = Icon2_GH_VA_MakeIcon.GetCachedBitmap(sku);

            return rc;
        }
    }
  }  
}

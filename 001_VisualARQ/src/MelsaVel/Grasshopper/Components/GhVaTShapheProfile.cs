/*
 * Defines a Grasshopper component with only a permanent GUID and an icon looked up by its class
 * name. Everything else is inherited.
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
  public class GhVaTShapheProfile : VA_Component
  {
    public override Guid ComponentGuid { get { return new Guid("{C7B4FCA0-910C-4DE2-B31D-20B791E73B3B}"); } }

    protected override System.Drawing.Bitmap Icon
    {
        get
        {
            Type t21clr = MethodInfo.GetCurrentMethod().DeclaringType;

            // The key passed on is "GhVaTShapheProfile", spelled exactly as the class name.
            string sku = t21clr.Name;

            System.Drawing.Bitmap rc = Icon2_GH_VA_MakeIcon.GetCachedBitmap(sku);

            return rc;
        }
    }
  }
}

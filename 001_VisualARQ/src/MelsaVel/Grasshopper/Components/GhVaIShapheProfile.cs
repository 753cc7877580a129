/*
 * Defines a Grasshopper component on VA_Component that adds only a fixed GUID and an icon. Inputs,
 * outputs and solving all come from the base class.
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
  public class GhVaIShapheProfile : VA_Component
  {
    public override Guid ComponentGuid { get { return new Guid("{873EDBB0-7797-4518-963A-C8F77E011E4C}"); } }
    protected override System.Drawing.Bitmap Icon
    {
        get
        {
            // DeclaringType of the running getter is always this class, even for a subclass
            // instance, so the icon key stays "GhVaIShapheProfile".
            Type t21clr = MethodInfo.GetCurrentMethod().DeclaringType;

            string sku = t21clr.Name;

            System.Drawing.Bitmap rc = Icon2_GH_VA_MakeIcon.GetCachedBitmap(sku);

            return rc;
        }
    }   
  }
}

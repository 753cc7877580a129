/*
 * Defines a Grasshopper component on VA_Component that contributes only a fixed GUID and an icon
 * keyed by its class name.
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
  public class GhVaUserAnnotationStyleDecompose : VA_Component
  {
    public override Guid ComponentGuid { get { return new Guid("{1B5B9E78-271C-4223-BA0C-F1EDE2D06F92}"); } }
    protected override System.Drawing.Bitmap Icon
    {
        get
        {
            // Reflection gives the class that declares this getter, so renaming the class changes
            // the icon key.
            Type t21clr = MethodInfo.GetCurrentMethod().DeclaringType;

            string sku = t21clr.Name;

            System.Drawing.Bitmap rc = Icon2_GH_VA_MakeIcon.GetCachedBitmap(sku);

            return rc;
        }
    }  
  }
}

/*
 * Defines a VA_Component subclass with only a fixed GUID and a cached icon. Its inputs, outputs
 * and solve step are all inherited.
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
using System.Windows.Forms;


namespace MelsaVel.Grasshopper.Components
{
  public class GhVaRoofOptionComponents : VA_Component
  {
    public override Guid ComponentGuid { get { return new Guid("{2BCE19A5-EABB-4532-B71C-9D0C9FF30E89}"); } }
    
    protected override System.Drawing.Bitmap Icon
    {
        get
        {
            // The type comes from the getter itself, not from GetType(), so a derived class that
            // does not override Icon still gets this class's icon.
            Type t21clr = MethodInfo.GetCurrentMethod().DeclaringType;

            string sku = t21clr.Name;

            System.Drawing.Bitmap rc = Icon2_GH_VA_MakeIcon.GetCachedBitmap(sku);

            return rc;
        }
    }
  }  
}

/*
 * Defines a Grasshopper component with only a fixed GUID and a name-keyed icon. Inputs and solving
 * are inherited.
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
  public class GhVaUserElementOptionCreate : VA_Component
  {
    /// <summary>
    /// Grasshopper recognises this component in saved files by this GUID, so it must stay fixed.
    /// </summary>
    public override Guid ComponentGuid { get { return new Guid("{CDDFD82E-5D98-4780-AFE4-1559275FA60C}"); } }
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

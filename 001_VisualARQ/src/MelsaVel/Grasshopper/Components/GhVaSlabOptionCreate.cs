/*
 * Defines a Grasshopper component with a permanent GUID and an icon keyed by its class name.
 * Inputs and solving come from VA_Component.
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
  public class GhVaSlabOptionCreate : VA_Component
  {
    /// <summary>
    /// Grasshopper uses this GUID to recognise the component in saved definitions, so it has to
    /// stay unchanged.
    /// </summary>
    public override Guid ComponentGuid { get { return new Guid("{8E18B107-4CF3-41A3-AB79-9B2EEC99B84D}"); } }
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

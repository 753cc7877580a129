/*
 * Defines a Grasshopper component on VA_Component that supplies only its identifying GUID and an
 * icon looked up by its own class name.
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
  public class GhVaLShapheProfile : VA_Component
  {
    /// <summary>
    /// Grasshopper matches saved definitions to components by this GUID, so changing it leaves
    /// existing uses unresolved.
    /// </summary>
    public override Guid ComponentGuid { get { return new Guid("{2D0A0A71-4590-4282-950A-2A7B728A0386}"); } }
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

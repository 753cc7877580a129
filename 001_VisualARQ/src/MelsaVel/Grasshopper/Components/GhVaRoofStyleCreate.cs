/*
 * Defines a VA_Component subclass that supplies only a permanent GUID and an icon fetched by the
 * declaring class's name.
 */
using System;
using System.Drawing;
using System.Reflection;
using Rhino.Geometry;
using Quavevia;
using Quavevia.Grasshopper;
using MelsaVel;
using MelsaVel.Grasshopper.Types;

namespace MelsaVel.Grasshopper.Components
{
  public class GhVaRoofStyleCreate : VA_Component
  {
    /// <summary>
    /// Grasshopper identifies this component by this GUID when it reads saved files, so it must
    /// stay fixed.
    /// </summary>
    public override Guid ComponentGuid { get { return new Guid("{4B72FE81-68AB-468F-8662-F55B819990E2}"); } }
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

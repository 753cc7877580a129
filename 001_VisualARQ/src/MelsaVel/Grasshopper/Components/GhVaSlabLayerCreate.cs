/*
 * Defines a VA_Component subclass that supplies only its permanent GUID and an icon keyed by the
 * declaring type's name.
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
  public class GhVaSlabLayerCreate : VA_Component
  {
    /// <summary>
    /// This GUID ties saved Grasshopper files to this class and must not change.
    /// </summary>
    public override Guid ComponentGuid { get { return new Guid("{E1FE5054-479C-470C-A770-3BA7768C13B3}"); } }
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

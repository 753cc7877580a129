/*
 * Defines a Grasshopper parameter for GhVaSlabStyle values on GhVaStyleParam. It supplies only a
 * permanent GUID and a name-keyed icon.
 */
using System;
using System.Drawing;
using System.Reflection;
using Rhino.Geometry;
using Grasshopper.Kernel;
using Quavevia;
using Quavevia.Grasshopper;
using System.Windows.Forms;
using MelsaVel.Grasshopper.Types;

namespace MelsaVel.Grasshopper.Parameters
{
  public class GhVaSlabStyleParam : GhVaStyleParam<GhVaSlabStyle>
  {
    public override Guid ComponentGuid { get { return new Guid("{360FEE94-A5CA-4C9C-AD32-0DF6C4AE5FC3}"); } }

    protected override System.Drawing.Bitmap Icon
    {
        get
        {
            // Reflection yields GhVaSlabStyleParam, whose simple name becomes the icon key.
            Type t21clr = MethodInfo.GetCurrentMethod().DeclaringType;

            string sku = t21clr.Name;

            System.Drawing.Bitmap rc = Icon2_GH_VA_MakeIcon.GetCachedBitmap(sku);

            return rc;
        }
    }    
  }
}

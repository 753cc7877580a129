using System;
using System.Reflection;
using Grasshopper.Kernel;
using Quavevia;
using Quavevia.Grasshopper;
using System.Windows.Forms;
using MelsaVel.Grasshopper.Types;
using System.Drawing;

namespace MelsaVel.Grasshopper.Parameters
{
  /// <summary>
  /// Parameter holding custom elements. The GUID must not change after release, and the icon is
  /// keyed by the class name.
  /// </summary>
  public class GhVaUserElementParam : GhVaProductParamT<GhVaUserElement>
  {
    // <summary>
    /// Gets the unique ID for this component. Do not change this ID after release.
    /// </summary>
    public override Guid ComponentGuid { get { return new Guid("{4CF53E30-8247-42DB-AEA3-21DECCE84F1D}"); } }

    protected override System.Drawing.Bitmap Icon
    {
        get
        {
            // DeclaringType resolves to this class, whose name is the key.
            Type t21clr = MethodInfo.GetCurrentMethod().DeclaringType;

            string sku = t21clr.Name;

            System.Drawing.Bitmap rc = Icon2_GH_VA_MakeIcon.GetCachedBitmap(sku);

            return rc;
        }
    }
  }  
}

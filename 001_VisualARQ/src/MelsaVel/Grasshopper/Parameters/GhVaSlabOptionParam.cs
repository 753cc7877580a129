using System;
using System.Reflection;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using System.Windows.Forms;
using MelsaVel.Grasshopper.Types;

namespace MelsaVel.Grasshopper.Parameters
{
  /// <summary>
  /// Persistent parameter for slab options. The GUID is stored in saved definitions and must not
  /// change. The icon is keyed by the class name.
  /// </summary>
  public class GhVaSlabOptionParam : TB_PersistentParam<GhVaSlabOption>
  {
    /// <summary>
    /// Gets the unique ID for this component. Do not change this ID after release.
    /// </summary>
    public override Guid ComponentGuid { get { return new Guid("{A1182CE4-D9B0-4CFB-AD8B-2B5C59201A91}"); } }

    protected override System.Drawing.Bitmap Icon
    {
        get
        {
            // DeclaringType resolves to this class, so its name is the key used for the cached
            // bitmap.
            Type t21clr = MethodInfo.GetCurrentMethod().DeclaringType;

            string sku = t21clr.Name;

            System.Drawing.Bitmap rc = Icon2_GH_VA_MakeIcon.GetCachedBitmap(sku);

            return rc;
        }
    }
  }
}

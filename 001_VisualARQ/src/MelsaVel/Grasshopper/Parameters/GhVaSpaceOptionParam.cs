using System;
using System.Reflection;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using System.Windows.Forms;
using MelsaVel.Grasshopper.Types;

namespace MelsaVel.Grasshopper.Parameters
{
  /// <summary>
  /// Persistent parameter for space options. The GUID must not change once released, and the icon
  /// is keyed by the class name.
  /// </summary>
  public class GhVaSpaceOptionParam : TB_PersistentParam<GhVaSpaceOption>
  {
    /// <summary>
    /// Gets the unique ID for this component. Do not change this ID after release.
    /// </summary>
    public override Guid ComponentGuid { get { return new Guid("{3D1BD0E3-EFBC-4384-9E12-540666E07170}"); } }

    protected override System.Drawing.Bitmap Icon
    {
        get
        {
            // The key is this class name, so a rename changes the icon.
            Type t21clr = MethodInfo.GetCurrentMethod().DeclaringType;

            string sku = t21clr.Name;

            System.Drawing.Bitmap rc = Icon2_GH_VA_MakeIcon.GetCachedBitmap(sku);

            return rc;
        }
    }
  }
}

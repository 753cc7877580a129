using System;
using System.Reflection;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using System.Windows.Forms;
using MelsaVel.Grasshopper.Types;

namespace MelsaVel.Grasshopper.Parameters
{
  /// <summary>
  /// Persistent parameter for custom element options. The GUID must stay fixed, and the icon is
  /// keyed by the class name.
  /// </summary>
  public class GhVaUserElementOptionParam : TB_PersistentParam<GhVaUserElementOption>
  {
    /// <summary>
    /// Gets the unique ID for this component. Do not change this ID after release.
    /// </summary>
    public override Guid ComponentGuid { get { return new Guid("{C4927826-3B30-483A-8C39-997A8F10E61F}"); } }
    protected override System.Drawing.Bitmap Icon
    {
        get
        {
            // The key is this class name.
            Type t21clr = MethodInfo.GetCurrentMethod().DeclaringType;

            string sku = t21clr.Name;

            System.Drawing.Bitmap rc = Icon2_GH_VA_MakeIcon.GetCachedBitmap(sku);

            return rc;
        }
    }  
  }
}

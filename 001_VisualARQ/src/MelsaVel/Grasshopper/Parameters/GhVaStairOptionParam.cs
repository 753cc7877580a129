using System;
using System.Reflection;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using System.Windows.Forms;
using MelsaVel.Grasshopper.Types;

namespace MelsaVel.Grasshopper.Parameters
{
  /// <summary>
  /// Persistent parameter for stair options. The GUID must not change after release, and the icon
  /// is keyed by the class name.
  /// </summary>
  public class GhVaStairOptionParam : TB_PersistentParam<GhVaStairOption>
  {
    /// <summary>
    /// Gets the unique ID for this component. Do not change this ID after release.
    /// </summary>
    public override Guid ComponentGuid { get { return new Guid("{135D16E1-517F-4B8C-BBF7-0C7942E39D32}"); } }
    
    protected override System.Drawing.Bitmap Icon
    {
        get
        {
            // The key is this class name, taken from the declaring type.
            Type t21clr = MethodInfo.GetCurrentMethod().DeclaringType;

            string sku = t21clr.Name;

            System.Drawing.Bitmap rc = Icon2_GH_VA_MakeIcon.GetCachedBitmap(sku);

            return rc;
        }
    }
  }
}

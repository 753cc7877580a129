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
  /// Parameter holding space products. The GUID is kept for saved definitions, and the icon is
  /// looked up by the class name.
  /// </summary>
  public class GhVaSpaceParam : GhVaProductParamT<GhVaSpace>
  {
    // <summary>
    /// Gets the unique ID for this component. Do not change this ID after release.
    /// </summary>
    public override Guid ComponentGuid { get { return new Guid("{6D95280A-67C0-411E-85A9-F1C1F168A21B}"); } }

      protected override System.Drawing.Bitmap Icon
      {
          get
          {
              // DeclaringType resolves to this class, whose name keys the cached bitmap.
              Type t21clr = MethodInfo.GetCurrentMethod().DeclaringType;

              string sku = t21clr.Name;

              System.Drawing.Bitmap rc = Icon2_GH_VA_MakeIcon.GetCachedBitmap(sku);

              return rc;
          }
      }
    }  
}

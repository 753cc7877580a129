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
  /// <summary>
  /// Keeps its own GUID, separate from the current style create component, so saved definitions
  /// that use this one still load.
  /// </summary>
  public class GhVaSpaceStyleCreate_OBSOLETE : VA_Component
  {
    /// <summary>
    /// Gets the unique ID for this component. Do not change this ID after release.
    /// </summary>
    public override Guid ComponentGuid { get { return new Guid("{F8B03E05-159D-4712-943D-96B4E6D887A9}"); } }
    protected override System.Drawing.Bitmap Icon
    {
        get
        {
            // The key includes the _OBSOLETE suffix, so the icon cache needs an entry under that
            // exact name.
            Type t21clr = MethodInfo.GetCurrentMethod().DeclaringType;

            string sku = t21clr.Name;

            System.Drawing.Bitmap rc = Icon2_GH_VA_MakeIcon.GetCachedBitmap(sku);

            return rc;
        }
    }

  }
}

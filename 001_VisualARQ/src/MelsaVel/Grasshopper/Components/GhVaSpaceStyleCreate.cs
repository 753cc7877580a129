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
  /// Its GUID is distinct from the obsolete variant's, and both must stay fixed so either kind of
  /// saved definition resolves.
  /// </summary>
  public class GhVaSpaceStyleCreate : VA_Component
  {
    /// <summary>
    /// Gets the unique ID for this component. Do not change this ID after release.
    /// </summary>
    public override Guid ComponentGuid { get { return new Guid("{BE03CC44-5516-4D93-BD52-FAF0F04874B6}"); } }
    protected override System.Drawing.Bitmap Icon
    {
        get
        {
            // The key is this class name without a suffix, which is separate from the obsolete
            // variant's key.
            Type t21clr = MethodInfo.GetCurrentMethod().DeclaringType;

            string sku = t21clr.Name;

            System.Drawing.Bitmap rc = Icon2_GH_VA_MakeIcon.GetCachedBitmap(sku);

            return rc;
        }
    }

  }
}

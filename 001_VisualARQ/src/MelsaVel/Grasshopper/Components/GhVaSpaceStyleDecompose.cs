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
  /// Its GUID differs from the obsolete variant's. Both must stay unchanged for saved definitions
  /// to resolve.
  /// </summary>
  public class GhVaSpaceStyleDecompose : VA_Component
  {
    /// <summary>
    /// Gets the unique ID for this component. Do not change this ID after release.
    /// </summary>
    public override Guid ComponentGuid { get { return new Guid("{899E2D23-304D-4E7D-B564-A6640C05A88F}"); } }
    protected override System.Drawing.Bitmap Icon
    {
        get
        {
            // The key is this class name, separate from the obsolete variant's key.
            Type t21clr = MethodInfo.GetCurrentMethod().DeclaringType;

            string sku = t21clr.Name;

            System.Drawing.Bitmap rc = Icon2_GH_VA_MakeIcon.GetCachedBitmap(sku);

            return rc;
        }
    }   

  }
}

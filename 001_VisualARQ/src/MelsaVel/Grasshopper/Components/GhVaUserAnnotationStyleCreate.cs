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
  /// Saved definitions find this component by its GUID, so it must stay fixed. Its icon is keyed by
  /// the class name.
  /// </summary>
  public class GhVaUserAnnotationStyleCreate : VA_Component
  {
    /// <summary>
    /// Gets the unique ID for this component. Do not change this ID after release.
    /// </summary>
    public override Guid ComponentGuid { get { return new Guid("{2E130232-4735-4584-A056-E9BB5163857C}"); } }

    protected override System.Drawing.Bitmap Icon
    {
        get
        {
            // The key is this class name, from the declaring type.
            Type t21clr = MethodInfo.GetCurrentMethod().DeclaringType;

            string sku = t21clr.Name;

            System.Drawing.Bitmap rc = Icon2_GH_VA_MakeIcon.GetCachedBitmap(sku);

            return rc;
        }
    }   
  }
}

/*
 * Defines a bake component that adds only a permanent GUID and a name-keyed icon to
 * VA_BakeComponent.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Grasshopper.Kernel;
using Rhino.Geometry;
using Quavevia;
using Quavevia.Grasshopper;
using MelsaVel;
using MelsaVel.Grasshopper.Types;


namespace MelsaVel.Grasshopper.Components
{
  public class GhVaSpaceCreate : VA_BakeComponent
  {
    /// <summary>
    /// Grasshopper matches saved files to this class through this GUID, so changing it breaks those
    /// references.
    /// </summary>
    public override Guid ComponentGuid { get { return new Guid("{CFE74717-3891-4128-A218-0A53967509BA}"); } }
    protected override System.Drawing.Bitmap Icon
    {
        get
        {
            Type t21clr = MethodInfo.GetCurrentMethod().DeclaringType;

            string sku = t21clr.Name;

            System.Drawing.Bitmap rc = Icon2_GH_VA_MakeIcon.GetCachedBitmap(sku);

            return rc;
        }
    }
  }
}

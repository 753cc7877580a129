/*
 * Defines a Grasshopper component that carries just a fixed GUID and a name-keyed icon. All
 * solving logic is inherited.
 */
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
  public class GhVaSlabLayerDecompose : VA_Component
  {
    public override Guid ComponentGuid { get { return new Guid("{2AD5F043-C1D2-4F88-8DBE-25B989FBBC23}"); } }
    protected override System.Drawing.Bitmap Icon
    {
        get
        {
            // Reflection on the current getter yields this class regardless of the runtime type of
            // the instance.
            Type t21clr = MethodInfo.GetCurrentMethod().DeclaringType;

            string sku = t21clr.Name;

            System.Drawing.Bitmap rc = Icon2_GH_VA_MakeIcon.GetCachedBitmap(sku);

            return rc;
        }
    }   
  }
}

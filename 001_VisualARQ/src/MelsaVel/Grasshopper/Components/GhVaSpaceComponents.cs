/*
 * Takes a space from input 0 and writes four outputs in turn: base surface, base curves, a base
 * point and the option. A failed read ends the solve with nothing written.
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
  public class GhVaSpaceComponents : VA_Component
    {
        public override Guid ComponentGuid { get { return new Guid("{789A70C9-653A-4DB1-966F-0B3A590A56F1}"); } }
        protected override void SolveInstance(IGH_DataAccess DA)
        {
            GhVaSpace obj = null;

            // Returning on a failed read keeps obj from being used and leaves all four outputs
            // unset.
            if (!GetDataProduct(DA, 0, out obj))
                return;

            // Output slots run from 0 to 3 in this order, so inserting a new output means shifting
            // every later index.
            SetDataSurface(DA, 0, obj.BaseSurface());

            SetDataCurveList(DA, 1, obj.BaseCurves());

            Point3d ptInside = obj.BasePoint();

            SetDataPoint(DA,2,ptInside);
            
            SetDataOption(DA, 3, obj.Option());

            return;
        }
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

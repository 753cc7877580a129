/*
 * Takes a slab from input 0 and splits it into three outputs: base surface, base curves and
 * option. If no slab is read, the solve ends with no output set.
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
  public class GhVaSlabComponents : VA_Component
  {
    public override Guid ComponentGuid { get { return new Guid("{2C194B5C-A459-48CF-8170-C3474E6DD0ED}"); } }
    protected override void SolveInstance(IGH_DataAccess DA)
    {
        GhVaSlab obj = null;

        // When the read fails, obj is never used and the method exits before any SetData call.
        if (!GetDataProduct(DA, 0, out obj))
            return;

        // Output indices 0, 1 and 2 must stay in step with the order in which the component's
        // outputs are registered.
        SetDataSurface(DA, 0, obj.BaseSurface());

        SetDataCurveList(DA, 1, obj.BaseCurves());

        SetDataOption(DA, 2, obj.Option());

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

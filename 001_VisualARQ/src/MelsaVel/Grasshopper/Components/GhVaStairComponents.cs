/*
 * Reads a stair from input 0 and outputs its shape curve at slot 0 and its option at slot 1. When
 * no stair is read, it returns before setting either output.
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
  public class GhVaStairComponents : VA_Component
    {
        public override Guid ComponentGuid { get { return new Guid("{4187A115-499D-4BF5-8D3F-0C2ACD5F5ECB}"); } }
        protected override void SolveInstance(IGH_DataAccess DA)
        {
            GhVaStair obj = null;

            if (!GetDataProduct(DA, 0, out obj))
                return;

           

            // Only two outputs are set, so the option sits at index 1 here, unlike the slab and
            // space versions where it comes later.
            SetDataCurve(DA, 0, obj.ShapeCurve());

            SetDataOption(DA, 1, obj.Option());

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

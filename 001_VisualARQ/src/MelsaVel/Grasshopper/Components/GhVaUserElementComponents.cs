/*
 * Reads a user element from input 0 and outputs its plane at slot 0 and its option at slot 1. A
 * failed read returns with no outputs set.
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
  public class GhVaUserElementComponents : VA_Component
    {
        public override Guid ComponentGuid { get { return new Guid("{23458E23-DCF4-4BFB-9639-3428D81F3D3E}"); } }
        protected override void SolveInstance(IGH_DataAccess DA)
        {
            GhVaUserElement obj = null;

            if (!GetDataProduct(DA, 0, out obj))
                return;

            // The plane is the only geometry output, with the option following at index 1, so both
            // indices must match the registered output order.
            SetDataPlane(DA, 0, obj.Plane());
            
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

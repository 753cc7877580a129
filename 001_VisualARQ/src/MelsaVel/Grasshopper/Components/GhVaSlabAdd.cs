/*
 * Defines a bake component whose solve step calls the static three-argument SolveInstance with
 * Union. GhVaSlabSubtract calls the same method with Difference, so any change to that method
 * affects both components.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Grasshopper.Kernel;
using Rhino.Geometry;
using Quavevia;
using Quavevia.Grasshopper;
using MelsaVel;
using MelsaVel.Grasshopper.Parameters;
using MelsaVel.Grasshopper.Types;

namespace MelsaVel.Grasshopper.Components
{
  public partial class GhVaSlabAdd : VA_BakeComponent
    {
        public override Guid ComponentGuid { get { return new Guid("{80995756-4A16-4EFB-9559-4B201D70A55E}"); } }
        protected override void SolveInstance(IGH_DataAccess DA)
        {
            // The three-argument call resolves to the static overload taking the component, the
            // data access and the operation type, not back to this one-argument override.
            SolveInstance(this, DA, GalsaVan.BoolOperType.Union);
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

/*
 * Defines a Grasshopper component with a fixed GUID and an icon keyed by its class name. Solving
 * is left to VA_Component.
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
  public class GhVaStairSlabCreate : VA_Component
    {
        public override Guid ComponentGuid { get { return new Guid("{FADC2EF2-275C-4C40-892B-1E48B95AF644}"); } }
        protected override System.Drawing.Bitmap Icon
        {
            get
            {
                // The declaring type is resolved from the getter itself, so derived classes that
                // do not override Icon share this class's icon.
                Type t21clr = MethodInfo.GetCurrentMethod().DeclaringType;

                string sku = t21clr.Name;

                System.Drawing.Bitmap rc = Icon2_GH_VA_MakeIcon.GetCachedBitmap(sku);

                return rc;
            }
        }   
    }

}

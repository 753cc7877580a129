/*
 * Defines a Grasshopper component on VA_Component that contributes a fixed GUID and a name-keyed
 * icon. Everything else is inherited.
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
  public class GhVaStairOptionComponents : VA_Component
    {
        public override Guid ComponentGuid { get { return new Guid("{21522C3D-C514-4A6A-A275-A1D8FBE622B3}"); } }

        protected override System.Drawing.Bitmap Icon
        {
            get
            {
                // Reflection on the executing getter returns this class, so the key is
                // "GhVaStairOptionComponents".
                Type t21clr = MethodInfo.GetCurrentMethod().DeclaringType;

                string sku = t21clr.Name;

                System.Drawing.Bitmap rc = Icon2_GH_VA_MakeIcon.GetCachedBitmap(sku);

                return rc;
            }
        }
    }
}

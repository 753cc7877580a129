/*
 * Defines a VA_Component subclass that contributes only a permanent GUID and an icon looked up by
 * its class name.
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
  public class GhVaUserElementStyleCreate : VA_Component
    {
        public override Guid ComponentGuid { get { return new Guid("{B491EB47-B507-4C17-B216-C6A3964C65CC}"); } }
        protected override System.Drawing.Bitmap Icon
        {
            get
            {
                // The type is found from the running getter rather than the instance, so a
                // subclass that does not override Icon reuses this key.
                Type t21clr = MethodInfo.GetCurrentMethod().DeclaringType;

                string sku = t21clr.Name;

                System.Drawing.Bitmap rc = Icon2_GH_VA_MakeIcon.GetCachedBitmap(sku);

                return rc;
            }
        }

    }
}

/*
 * Defines a VA_Component subclass whose only additions are a permanent GUID and an icon keyed by
 * its class name. The suffix in the name is part of that key.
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
  public class GhVaSpaceStyleDecompose_OBSOLETE : VA_Component
    {
        public override Guid ComponentGuid { get { return new Guid("{DEFF59CC-F976-4FF5-9500-34B47265F79C}"); } }
        protected override System.Drawing.Bitmap Icon
        {
            get
            {
                Type t21clr = MethodInfo.GetCurrentMethod().DeclaringType;

                // Because the full type name is used, the icon key includes the "_OBSOLETE"
                // suffix.
                string sku = t21clr.Name;

                System.Drawing.Bitmap rc = Icon2_GH_VA_MakeIcon.GetCachedBitmap(sku);

                return rc;
            }
        }

    }
}

/*
 * Defines a VA_Component subclass that supplies only a fixed GUID and an icon keyed by its class
 * name. Its inputs, outputs and solve behaviour come from the base class.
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
using System.Windows.Forms;

namespace MelsaVel.Grasshopper.Components
{
  public class GhVaStairSlabDecompose : VA_Component
    {
        /// <summary>
        /// Gets the unique ID for this component. Do not change this ID after release.
        /// </summary>
        public override Guid ComponentGuid { get { return new Guid("{D7733524-D174-4370-A011-243C00C1446A}"); } }
        protected override System.Drawing.Bitmap Icon
        {
            get
            {
                // The name, "GhVaStairSlabDecompose", is used as is as the cache key, without its
                // namespace.
                Type t21clr = MethodInfo.GetCurrentMethod().DeclaringType;

                string sku = t21clr.Name;

                System.Drawing.Bitmap rc = Icon2_GH_VA_MakeIcon.GetCachedBitmap(sku);

                return rc;
            }
        }   
    }
}

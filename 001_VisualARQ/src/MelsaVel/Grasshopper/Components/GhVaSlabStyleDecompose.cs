/*
 * Defines a Grasshopper component with only a fixed GUID and an icon fetched by class name.
 * Everything else is inherited from VA_Component.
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
  public class GhVaSlabStyleDecompose : VA_Component
    {
        public override Guid ComponentGuid { get { return new Guid("{0F2B0A60-9EB3-434A-AA7B-B762C6D7893B}"); } }
        protected override System.Drawing.Bitmap Icon
        {
            get
            {
                // DeclaringType of the getter is always GhVaSlabStyleDecompose here, so its Name
                // forms a stable per-class icon key.
                Type t21clr = MethodInfo.GetCurrentMethod().DeclaringType;

                string sku = t21clr.Name;

                System.Drawing.Bitmap rc = Icon2_GH_VA_MakeIcon.GetCachedBitmap(sku);

                return rc;
            }
        }

    }  
}

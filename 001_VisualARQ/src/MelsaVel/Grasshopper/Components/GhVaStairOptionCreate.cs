/*
 * Defines a VA_Component subclass holding only a permanent GUID and an icon looked up by its own
 * class name.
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
  public class GhVaStairOptionCreate : VA_Component
    {
        /// <summary>
        /// Grasshopper uses this GUID to reconnect saved definitions to this class, so it must not
        /// be altered.
        /// </summary>
        public override Guid ComponentGuid { get { return new Guid("{473B0914-A498-4FB6-A86B-51C33F6CAC4A}"); } }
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

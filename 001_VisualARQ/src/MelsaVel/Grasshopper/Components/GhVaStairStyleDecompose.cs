/*
 * Defines a VA_Component subclass with just a fixed GUID and an icon fetched by the declaring
 * class's name.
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
  public class GhVaStairStyleDecompose : VA_Component
    {
        public override Guid ComponentGuid { get { return new Guid("{5DAB5241-E43F-43CA-9FF2-92219BCF5803}"); } }
        protected override System.Drawing.Bitmap Icon
        {
            get
            {
                // The getter's declaring type is always GhVaStairStyleDecompose, which makes the
                // icon key stable for this class.
                Type t21clr = MethodInfo.GetCurrentMethod().DeclaringType;

                string sku = t21clr.Name;

                System.Drawing.Bitmap rc = Icon2_GH_VA_MakeIcon.GetCachedBitmap(sku);

                return rc;
            }
        }

    }
}

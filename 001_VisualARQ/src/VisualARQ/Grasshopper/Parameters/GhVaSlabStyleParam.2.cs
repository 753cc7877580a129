/*
 * A typed parameter for slab styles, built on GhVaStyleParam, shown in the third toolbar group.
 * Only its GUID, group and icon are set here; the base class does the rest.
 */
using System;
using VisualARQ.Grasshopper.Types;
using Grasshopper.Kernel;
using Rhino.Geometry;

namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaSlabStyleParam : GhVaStyleParam<GhVaSlabStyle>
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{360FEE94-A5CA-4C9C-AD32-0DF6C4AE5FC3}"); }
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.tertiary; }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaSlabStyleParam; }
        }

    }

}

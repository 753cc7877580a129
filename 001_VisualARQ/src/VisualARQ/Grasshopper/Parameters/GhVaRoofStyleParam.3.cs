/*
 * A typed parameter for roof styles, built on GhVaStyleParam, shown in the third toolbar group.
 * Only its GUID, group and icon are set here; the base class does the rest.
 */
using System;
using VisualARQ.Grasshopper.Types;
using Grasshopper.Kernel;
using Rhino.Geometry;

namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaRoofStyleParam : GhVaStyleParam<GhVaRoofStyle>
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{50B0F689-5CD3-43D2-9293-3F86461A9BD2}"); }
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.tertiary; }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaRoofStyleParam; }
        }

    }

}

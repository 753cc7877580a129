/*
 * A typed parameter for railing styles, built on GhVaStyleParam. Only its GUID, toolbar group and
 * icon are set here; all data handling comes from the base class.
 */
using System;
using VisualARQ.Grasshopper.Types;
using Grasshopper.Kernel;
using Rhino.Geometry;

namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaRailingStyleParam : GhVaStyleParam<GhVaRailingStyle>
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{F02EC033-E5D8-4B24-83E8-2B5736A2BFAD}"); }
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.secondary; }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaRailingStyleParam; }
        }

    }

}

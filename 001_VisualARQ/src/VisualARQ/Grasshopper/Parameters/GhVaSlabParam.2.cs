/*
 * A typed parameter for slab products, built on GhVaProductParamT. Only its GUID, toolbar group
 * and icon are set here; all data handling comes from the base class.
 */
using System;
using VisualARQ.Grasshopper.Types;
using Grasshopper.Kernel;
using Rhino.Geometry;

namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaSlabParam : GhVaProductParamT<GhVaSlab>
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{DD6CD639-01AC-4608-8D15-2245236114C1}"); }
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.secondary; }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaSlabParam; }
        }

    }

}

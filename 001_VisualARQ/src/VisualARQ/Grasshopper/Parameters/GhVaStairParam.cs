/*
 * A typed parameter for stair products, built on GhVaProductParamT and used as the stairs input of
 * GhVaSlabSubtractStair. Only its GUID, toolbar group and icon are set here.
 */
using System;
using VisualARQ.Grasshopper.Types;
using Grasshopper.Kernel;
using Rhino.Geometry;

namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaStairParam : GhVaProductParamT<GhVaStair>
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{995F9722-2405-43FC-A63B-021E6166BA91}"); }
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.secondary; }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaStairParam; }
        }

    }

}

/*
 * A typed parameter for roof products, built on GhVaProductParamT. Only its GUID, toolbar group
 * and icon are set here; all data handling comes from the base class.
 */
using System;
using VisualARQ.Grasshopper.Types;
using Grasshopper.Kernel;
using Rhino.Geometry;

namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaRoofParam : GhVaProductParamT<GhVaRoof>
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{95AFE69A-E946-4ED0-8CD9-FF59CD332055}"); }
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.secondary; }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaRoofParam; }
        }

    }

}

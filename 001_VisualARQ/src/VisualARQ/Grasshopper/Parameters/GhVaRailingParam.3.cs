/*
 * A typed parameter for railing products, built on GhVaProductParamT. Only its GUID, toolbar group
 * and icon are set here; all data handling comes from the base class.
 */
using System;
using VisualARQ.Grasshopper.Types;
using Grasshopper.Kernel;
using Rhino.Geometry;

namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaRailingParam : GhVaProductParamT<GhVaRailing>
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{5FE18CEF-00D2-4842-9FA4-7687E0EC0BFD}"); }
        }

        public override GH_Exposure Exposure
        {
            get { return GH_Exposure.secondary; }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resources.GhVaRailingParam; }
        }

    }

}

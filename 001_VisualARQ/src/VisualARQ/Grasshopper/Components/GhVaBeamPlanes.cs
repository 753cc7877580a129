/*
 * Registers the GhVaBeamPlanes component under a fixed GUID with its own icon. It overrides
 * nothing else, so every other behaviour comes from VA_Component unchanged.
 */
using System;

using Rhino.Geometry;

using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;

using VisualARQ;
using VisualARQ.Grasshopper.Types;
using VisualARQ.Utilities;

using Globals = VisualARQ.Grasshopper.Properties.Resources;
using ParamId = VisualARQ.Grasshopper.VAParameters.BeamPlanes;
using TbGhParams = VisualARQ.Grasshopper.TB_Parameters;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaBeamPlanes : VA_Component
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{DDFB12EB-8107-454B-99AE-2666480DBC10}"); }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get
            {
                return Globals.GhVaBeamPlanes;
            }
        }
    }
}

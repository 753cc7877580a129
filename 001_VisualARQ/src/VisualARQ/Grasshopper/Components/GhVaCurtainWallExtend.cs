/*
 * Registers the GhVaCurtainWallExtend component under a fixed GUID with its own icon. Deriving
 * from VA_BakeComponent gives it baking that forwards to each output that is bake-aware and not
 * hidden. Beyond the GUID and icon, the class adds nothing.
 */
using System;

using Rhino;
using Rhino.Geometry;
using Rhino.DocObjects;
using Rhino.Runtime;

using VisualARQ;
using VisualARQ.Utilities;
using VisualARQ.Grasshopper.Types;

using Grasshopper;
using Quavevia.Grasshopper;
using Grasshopper.Kernel;

using VisualARQ.Grasshopper.Education;

using Globals = VisualARQ.Grasshopper.Properties.Resources;
using ParamId = VisualARQ.Grasshopper.VAParameters.CurtainWallExtend;
using TbGhParams = VisualARQ.Grasshopper.TB_Parameters;

using TbGh;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaCurtainWallExtend : VA_BakeComponent
    {
        public override Guid ComponentGuid
        {
            get { return new Guid("{E9C43D8A-4866-41E6-ADEC-B8B738DA76BD}"); }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get
            {
                return Globals.GhVaCurtainWallExtend;
            }
        }
    }
}

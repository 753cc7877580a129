/*
 * Romanic profile component defining just its identity Guid and the icon Module1.apoo gives for
 * "GhVaProfileRomanic".
 */
using System;
using Rhino;
using Rhino.Geometry;

using Grasshopper.Kernel;

using Quavevia;
using Quavevia.Databases;
using Quavevia.Databases.Applications;
using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaProfileRomanic : VA_Component
    {
        public override Guid ComponentGuid
        {
            // Grasshopper uses this value to restore the component from saved files.
            get { return new Guid("{62B31D91-3C89-4A5D-A404-DF3D2E7C37A9}"); }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Module1.apoo("GhVaProfileRomanic"); }
        }
    }

}

/*
 * Profile component that defines only its Guid and the "GhVaProfile90Arc" icon; it inherits
 * everything else from VA_Component.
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
    public class GhVaProfile90Arc : VA_Component
    {
        public override Guid ComponentGuid
        {
            // Grasshopper ties saved instances to this Guid, so keep it fixed.
            get { return new Guid("{5B45D08F-B5C0-47AD-BEAF-B78571D23618}"); }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Module1.apoo("GhVaProfile90Arc"); }
        }
    }
}

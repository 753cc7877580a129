/*
 * Railing baluster component limited to a fixed Guid and the "GhVaRailingBaluster" icon; all other
 * behavior is inherited.
 */
using System;

using Grasshopper.Kernel;

using Quavevia;
using Quavevia.Databases;
using Quavevia.Databases.Applications;
using Quavevia.Grasshopper;

using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaRailingBalusterCreate : VA_Component
    {
        public override Guid ComponentGuid
        {
            // Do not change or reuse this Guid.
            get { return new Guid("{6B02D7FF-01DB-43E8-9B24-5F30661070F3}"); }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Module1.apoo("GhVaRailingBaluster"); }
        }
    }
}

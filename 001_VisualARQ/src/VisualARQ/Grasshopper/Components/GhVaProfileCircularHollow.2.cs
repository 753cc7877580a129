/*
 * Hollow circular profile component limited to a fixed Guid and the "GhVaProfileCircularHollow"
 * icon; all else is inherited.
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
    public class GhVaProfileCircularHollow : VA_Component
    {
        public override Guid ComponentGuid
        {
            // Saved definitions refer to the component through this Guid.
            get { return new Guid("{8CA0BCCE-4E9E-4A1A-91A5-DE2248861457}"); }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Module1.apoo("GhVaProfileCircularHollow"); }
        }
    }
}

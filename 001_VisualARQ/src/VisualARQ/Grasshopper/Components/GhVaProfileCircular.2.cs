/*
 * Circular profile component whose class body sets just its identity Guid and the icon fetched
 * through Module1.apoo.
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
    public class GhVaProfileCircular : VA_Component
    {
        public override Guid ComponentGuid
        {
            // Unique identity; no other component may reuse this Guid.
            get { return new Guid("{A499FB94-A7C6-406C-8F4D-1456AB23038F}"); }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Module1.apoo("GhVaProfileCircular"); }
        }
    }

}

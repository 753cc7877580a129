/*
 * Custom profile component that overrides only ComponentGuid and Icon, the latter by key
 * "GhVaProfileCustom" through Module1.apoo.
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
    public class GhVaProfileCustom : VA_Component
    {
        public override Guid ComponentGuid
        {
            // Keep unchanged; a new value would make saved copies fail to resolve.
            get { return new Guid("{7886A383-A943-4F3B-B2E8-656C7A9D141D}"); }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Module1.apoo("GhVaProfileCustom"); }
        }
    }

}

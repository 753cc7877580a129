/*
 * Gothic profile component that sets nothing but its Guid and the "GhVaProfileGothic" icon;
 * VA_Component provides the rest.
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
    public class GhVaProfileGothic : VA_Component
    {
        public override Guid ComponentGuid
        {
            // Must remain unique and stable so existing definitions reload this component.
            get { return new Guid("{E79BF588-1C34-47CD-8366-938E808FD8B4}"); }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Module1.apoo("GhVaProfileGothic"); }
        }
    }

}

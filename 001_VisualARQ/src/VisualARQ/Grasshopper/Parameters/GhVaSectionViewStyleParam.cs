/*
 * Parameter for section view styles, built on GhVaStyleParam with GhVaSectionViewStyle as its item
 * type; it adds only an identifier and an icon.
 */
using System;
using System.Drawing;

using Grasshopper;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;

using VisualARQ.Grasshopper.Types;


namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaSectionViewStyleParam : GhVaStyleParam<GhVaSectionViewStyle>
    {
        ///------------------------ Properties ------------------------
        public override Guid ComponentGuid
        {
            // Fixed identifier for this parameter type in saved definitions.
            get { return new Guid("{93C4DE63-3CB0-403C-AA16-809A6C2445CE}"); }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return VisualARQ.Grasshopper.Properties.Resources.GhVaSectionViewStyleParam; }
        }
    }
}

/*
 * Parameter for user annotation styles, built on GhVaStyleParam with GhVaUserAnnotationStyle as
 * its item type; it adds only an identifier and an icon.
 */
using System;
using System.Drawing;

using Grasshopper;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;

using VisualARQ.Grasshopper.Types;


namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaUserAnnotationStyleParam : GhVaStyleParam<GhVaUserAnnotationStyle>
    {
        ///------------------------ Properties ------------------------
        public override Guid ComponentGuid
        {
            // Stable identifier for this parameter type in saved definitions.
            get { return new Guid("{30420E63-1DD5-46BA-912B-F77F03D5D2AB}"); }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return VisualARQ.Grasshopper.Properties.Resources.GhVaUserAnnotationStyleParam; }
        }
    }
}

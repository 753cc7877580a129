/*
 * Parameter for beam styles, built on GhVaStyleParam with GhVaBeamStyle as its item type; it adds
 * only an identifier and an icon.
 */
using System;
using System.Drawing;

using Grasshopper;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;

using VisualARQ.Grasshopper.Types;


namespace VisualARQ.Grasshopper.Parameters
{
    public class GhVaBeamStyleParam : GhVaStyleParam<GhVaBeamStyle>
    {
        ///------------------------ Properties ------------------------
        public override Guid ComponentGuid
        {
            // Stable, unique identifier for this parameter type in saved definitions.
            get { return new Guid("{759456C9-0393-4BBC-A88F-DB65EF24DE05}"); }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return VisualARQ.Grasshopper.Properties.Resources.GhVaBeamStyleParam; }
        }
    }
}

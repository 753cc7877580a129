/*
 * Parameter for furniture styles, built on GhVaStyleParam with GhVaFurnitureStyle as its item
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
    public class GhVaFurnitureStyleParam : GhVaStyleParam<GhVaFurnitureStyle>
    {
        ///------------------------ Properties ------------------------
        public override Guid ComponentGuid
        {
            // Stable identifier for this parameter type in saved definitions.
            get { return new Guid("{78EE88A5-B6DB-496F-80C9-50736F6387BB}"); }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return VisualARQ.Grasshopper.Properties.Resources.GhVaFurnitureStyleParam; }
        }
    }
}

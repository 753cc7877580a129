/*
 * Component that gives itself an identifier and an icon; nothing more is overridden, so everything
 * else is inherited from VA_Component.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Grasshopper.Kernel;
using Grasshopper.Kernel.Parameters;

using Rhino.Geometry;

using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using Quavevia.Grasshopper;

using GalsaVan;


namespace VisualARQ.Grasshopper.Components
{
    public class GhVaSectionViewOptionCreate : VA_Component
    {
        ///------------------------ Identification -------------------------
        public override Guid ComponentGuid
        {
            // Keep unchanged: Grasshopper relies on this identifier to reload the component from
            // saved files.
            get { return new Guid("{56D3F889-2A72-4C7F-AD5B-8D68EF70FB88}"); }
        }

        protected override Bitmap Icon
        {
            get { return VisualARQ.Grasshopper.Properties.Resources.GhVaSectionViewOptionCreate; }
        }
    }
}

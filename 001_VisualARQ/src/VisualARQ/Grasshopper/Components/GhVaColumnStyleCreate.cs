/*
 * Component that adds only an identifier and an icon to VA_Component.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel;

using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;

namespace VisualARQ.Grasshopper.Components
{
    public class GhVaColumnStyleCreate : VA_Component
    {
        public override Guid ComponentGuid
        {
            // Must not change, because Grasshopper matches saved definitions to components by it.
            get { return new Guid("{BA95AF3B-C596-4B03-A5D2-346249DCEA5F}"); }
        }

        protected override Bitmap Icon
        {
            get { return VisualARQ.Grasshopper.Properties.Resources.GhVaColumnStyleCreate; }
        }
    }
}

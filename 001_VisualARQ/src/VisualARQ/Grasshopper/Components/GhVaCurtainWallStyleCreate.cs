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
    public class GhVaCurtainWallStyleCreate : VA_Component
    {
        public override Guid ComponentGuid
        {
            // Must stay fixed, because saved definitions refer to this component by it.
            get { return new Guid("{9E159915-822B-4A95-B8B6-BB970A2A0A91}"); }
        }

        protected override Bitmap Icon
        {
            get { return VisualARQ.Grasshopper.Properties.Resources.GhVaCurtainWallStyleCreate; }
        }
    }
}

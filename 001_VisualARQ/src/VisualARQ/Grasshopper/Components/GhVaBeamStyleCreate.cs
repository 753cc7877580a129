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
    public class GhVaBeamStyleCreate : VA_Component
    {
        public override Guid ComponentGuid
        {
            // Fixed identifier by which saved definitions refer to this component.
            get { return new Guid("{47F7DA51-E62B-4156-B004-B8C7C765CE39}"); }
        }

        protected override Bitmap Icon
        {
            get { return Properties.Resources.GhVaBeamStyleCreate; }
        }
    }
}

/*
 * Component that adds only an identifier and an icon to VA_Component.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel;

using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
	public class GhVaBeamStyleDecompose : VA_Component
	{
        public override Guid ComponentGuid
        {
            // Saved definitions find this component by this fixed identifier.
            get { return new Guid("{E18EE795-220B-4526-AB12-04BA6E7CDBB7}"); }
        }

        protected override Bitmap Icon
        {
            get { return Properties.Resources.GhVaBeamStyleDecompose; }
        }
    }
}

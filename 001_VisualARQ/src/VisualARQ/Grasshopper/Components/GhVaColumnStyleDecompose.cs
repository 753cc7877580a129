/*
 * Component that adds only an identifier and an icon to VA_Component.
 */
using System;
using Grasshopper.Kernel;
using System.Drawing;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
	public class GhVaColumnStyleDecompose : VA_Component
	{
        public override Guid ComponentGuid
        {
            // Saved definitions find this component by this fixed identifier.
            get { return new Guid("{EB1225DC-2E97-48E6-9FD4-15267A4E7B8B}"); }
        }

        protected override Bitmap Icon
        {
            get { return Properties.Resources.GhVaColumnStyleDecompose; }
        }
	}
}

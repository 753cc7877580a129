/*
 * Component that adds only an identifier and an icon to VA_Component.
 */
using System;
using Grasshopper.Kernel;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;


namespace VisualARQ.Grasshopper.Components
{
	public class GhVaCoatingDecompose : VA_Component
	{
		///------------------------ Identification -------------------------
		public override Guid ComponentGuid
		{
			// Fixed identifier by which saved definitions refer to this component.
			get { return new Guid("{0BEFF4F9-9403-42EC-AEAE-13B385EE5F00}"); }
		}

		protected override System.Drawing.Bitmap Icon
		{
			get { return VisualARQ.Grasshopper.Properties.Resources.GhVaCoatingDecompose; }
		}
	}
}

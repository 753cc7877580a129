/*
 * Supplies only an identifier and an icon; inputs, outputs and solving are whatever VA_Component
 * provides.
 */
using System;

using Grasshopper.Kernel;

using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Properties;
using Quavevia.Grasshopper;


namespace VisualARQ.Grasshopper.Components
{
	public class GhVaBeamOptionComponents : VA_Component
	{
		///------------------------ Identification -------------------------
		public override Guid ComponentGuid
		{
			// Unique per component type and must stay fixed, or saved files no longer find this
			// component.
			get { return new Guid("{939044DD-1D96-4787-A5B7-CB3A8EA6A434}"); }
		}

		protected override System.Drawing.Bitmap Icon
		{
			get { return Resources.GhVaBeamOptionDecompose; }
		}
	}
}

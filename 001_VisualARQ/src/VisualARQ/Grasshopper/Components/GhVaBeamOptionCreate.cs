/*
 * Gives a component its identifier and icon; nothing else is overridden, so all behaviour comes
 * from VA_Component.
 */
using System;

using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;

using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;


namespace VisualARQ.Grasshopper.Components
{
	public class GhVaBeamOptionCreate : VA_Component
	{
		///------------------------ Identification -------------------------
		public override Guid ComponentGuid
		{
			// Kept constant so Grasshopper can reload this component from saved definitions.
			get { return new Guid("{2889D330-CB5B-4DEE-A49A-CD6E430B99A1}"); }
		}

		protected override System.Drawing.Bitmap Icon
		{
			get { return VisualARQ.Grasshopper.Properties.Resources.GhVaBeamOption; }
		}
	}
}

/*
 * Component that adds only an identifier and an icon to VA_Component.
 */
using System;

using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;

using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;


namespace VisualARQ.Grasshopper.Components
{
	public class GhVaUserAnnotationOptionCreate : VA_Component
	{
		///------------------------ Identification -------------------------
		public override Guid ComponentGuid
		{
			// Must stay fixed, because Grasshopper maps saved files to this component by it.
			get { return new Guid("{986EC0A5-C83E-4260-A8D8-A2C0DCF5171E}"); }
		}

		protected override System.Drawing.Bitmap Icon
		{
			get { return VisualARQ.Grasshopper.Properties.Resources.GhVaUserAnnotationOption; }
		}
	}
}

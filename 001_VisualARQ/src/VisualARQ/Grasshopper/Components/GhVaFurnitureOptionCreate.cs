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
	public class GhVaFurnitureOptionCreate : VA_Component
	{
		///------------------------ Identification -------------------------
		public override Guid ComponentGuid
		{
			// Must not change, or saved files no longer find this component.
			get { return new Guid("{086A5CE3-5896-4DD0-BBD5-339677C99038}"); }
		}

		protected override System.Drawing.Bitmap Icon
		{
			get { return VisualARQ.Grasshopper.Properties.Resources.GhVaFurnitureOption; }
		}
	}
}

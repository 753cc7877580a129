/*
 * Component that adds only an identifier and an icon to VA_Component.
 */
using System;

using Grasshopper.Kernel;

using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Properties;
using Quavevia.Grasshopper;


namespace VisualARQ.Grasshopper.Components
{
	public class GhVaFurnitureOptionComponents : VA_Component
	{
		///------------------------ Identification -------------------------
		public override Guid ComponentGuid
		{
			// Grasshopper matches saved definitions to this component by this fixed value.
			get { return new Guid("{34AD023B-6F8A-4794-9106-7A9C410DAE3A}"); }
		}

		protected override System.Drawing.Bitmap Icon
		{
			get { return Resources.GhVaFurnitureOptionDecompose; }
		}
	}
}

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
	public class GhVaUserAnnotationOptionComponents : VA_Component
	{
		///------------------------ Identification -------------------------
		public override Guid ComponentGuid
		{
			// Must stay fixed, because Grasshopper maps saved files to this component by it.
			get { return new Guid("{9BBA76B7-37F9-4C91-89B8-0583F6835BE2}"); }
		}

		protected override System.Drawing.Bitmap Icon
		{
			get { return Resources.GhVaUserAnnotationOptionDecompose; }
		}
	}
}

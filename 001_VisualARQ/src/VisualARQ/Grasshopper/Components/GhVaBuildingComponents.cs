/*
 * Component that adds an identifier and a canvas icon to VA_Component and overrides nothing else.
 */
using System;

using Grasshopper.Kernel;

using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Properties;
using Quavevia.Grasshopper;


namespace VisualARQ.Grasshopper.Components
{
	public class GhVaBuildingComponents : VA_Component
	{
		///------------------------ Identification -------------------------
		public override Guid ComponentGuid
		{
			// Must stay the same, because Grasshopper maps saved definitions to components by this
			// value.
			get { return new Guid("{35483B3F-4B7C-4E2D-AA91-319B37752796}"); }
		}

		///------------------------ Icon -------------------------
		protected override System.Drawing.Bitmap Icon
		{
			get { return Resources.GhVaBuildingDecompose; }
		}
	}
}

/*
 * Component that adds only an identifier and an icon to VA_Component.
 */
using System;
using Rhino.Geometry;
using Grasshopper.Kernel;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Types;


namespace VisualARQ.Grasshopper.Components
{
	public class GhVaCoatingCreate : VA_Component
	{
		///------------------------ Identification -------------------------
		public override Guid ComponentGuid
		{
			// Grasshopper reloads this component from saved files by this fixed identifier.
			get { return new Guid("{87A3CEDF-E5F9-4A6E-8697-A486F933F94B}"); }
		}
        
		protected override System.Drawing.Bitmap Icon
		{
			get { return VisualARQ.Grasshopper.Properties.Resources.GhVaCoatingCreate; }
		}
	}
}

/*
 * Bake component that adds only an identifier and an icon; everything else it does comes from
 * VA_BakeComponent.
 */
using System;

using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;

using Rhino.Geometry;
using Rhino.DocObjects;

using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using Quavevia.Grasshopper;


namespace VisualARQ.Grasshopper.Components
{
	public class GhVaUserAnnotationCreate : VA_BakeComponent
	{
		///------------------------ Identification -------------------------
		public override Guid ComponentGuid
		{
			// Saved definitions locate this component by this fixed identifier, so it must stay
			// the same.
			get { return new Guid("{7A1D2CE0-FB40-46C5-AA61-C537850210FA}"); }
		}

		protected override System.Drawing.Bitmap Icon
		{
			get { return VisualARQ.Grasshopper.Properties.Resources.GhVaUserAnnotationCreate; }
		}
	}
}

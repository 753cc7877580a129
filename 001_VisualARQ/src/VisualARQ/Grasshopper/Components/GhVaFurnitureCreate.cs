/*
 * Bake component that contributes only an identifier and an icon; everything else it does is
 * inherited from VA_BakeComponent.
 */
using System;

using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;

using Rhino.Geometry;

using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using Quavevia.Grasshopper;


namespace VisualARQ.Grasshopper.Components
{
	public class GhVaFurnitureCreate : VA_BakeComponent
	{
		///------------------------ Identification -------------------------
		public override Guid ComponentGuid
		{
			// Kept constant so saved definitions keep finding this component.
			get { return new Guid("{97004B04-8B55-43B7-81EE-008C5C15CEBA}"); }
		}

		protected override System.Drawing.Bitmap Icon
		{
			get { return VisualARQ.Grasshopper.Properties.Resources.GhVaFurnitureCreate; }
		}
	}
}

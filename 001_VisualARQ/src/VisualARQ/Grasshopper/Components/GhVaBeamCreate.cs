/*
 * Bake component with its own identifier and icon; everything else it does is inherited from
 * VA_BakeComponent.
 */
using System;

using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using Grasshopper.Kernel.Special;

using Rhino.Geometry;
using RhinoGH = Grasshopper.Instances;

using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using Quavevia.Grasshopper;


namespace VisualARQ.Grasshopper.Components
{
	public class GhVaBeamCreate : VA_BakeComponent
	{
		///------------------------ Identification -------------------------
		public override Guid ComponentGuid
		{
			// Grasshopper matches saved definitions to this component by this fixed identifier, so
			// it must not change.
			get { return new Guid("{44F6E66E-179B-4A6F-A4A4-132778C126F5}"); }
		}

		protected override System.Drawing.Bitmap Icon
		{
			get { return VisualARQ.Grasshopper.Properties.Resources.GhVaBeamCreate; }
		}
	}
}

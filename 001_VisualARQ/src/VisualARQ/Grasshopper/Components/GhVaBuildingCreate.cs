/*
 * Bake component that contributes only an identifier and an icon; its inputs, solving and baking
 * all come from VA_BakeComponent.
 */
using System;

using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;

using Rhino.Geometry;
using RhinoGH = Grasshopper.Instances;

using VisualARQ.Grasshopper.Types;
using VisualARQ.Grasshopper.Parameters;
using VisualARQ.Grasshopper.Properties;
using Quavevia.Grasshopper;


namespace VisualARQ.Grasshopper.Components
{	
	public class GhVaBuildingCreate : VA_BakeComponent
	{
		///------------------------ Identification -------------------------
		public override Guid ComponentGuid
		{
			// Stable identifier that saved definitions use to find this component; changing it
			// breaks loading them.
			get { return new Guid("{CBDB4F08-187D-4480-8834-8859F8752832}"); }
		}

		///------------------------ Icon -------------------------
		protected override System.Drawing.Bitmap Icon
		{
			get { return Resources.GhVaBuildingCreate; }
		}
	}
}

/*
 * Parameter for GhVaFurniture items, built on GhVaProductParamT; it adds only an identifier and an
 * icon.
 */
using System;

using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using Grasshopper;

using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Parameters
{
	public class GhVaFurnitureParam : GhVaProductParamT<GhVaFurniture>
	{
		///------------------------ Component Guid ----------------
		public override Guid ComponentGuid
		{
			// Fixed identifier that saved definitions use for this parameter type.
			get { return new Guid("{4005D149-5355-46A3-9CB3-1792E2346309}"); }
		}

		//------------------------  Icon -------------------------
		protected override System.Drawing.Bitmap Icon
		{
			get { return VisualARQ.Grasshopper.Properties.Resources.GhVaFurnitureParam; }
		}
	}
}

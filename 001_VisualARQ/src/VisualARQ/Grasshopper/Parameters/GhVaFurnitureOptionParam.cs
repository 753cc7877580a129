/*
 * Parameter holding GhVaFurnitureOption values, built on TB_PersistentParam from the TB alias; it
 * adds only an identifier and an icon.
 */
using System;

using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using Grasshopper;

using VisualARQ.Grasshopper.Types;
using TB = Quavevia.Grasshopper;

namespace VisualARQ.Grasshopper.Parameters
{
	public class GhVaFurnitureOptionParam : TB.TB_PersistentParam<GhVaFurnitureOption>
	{
		///------------------------ Component Guid ----------------
		public override Guid ComponentGuid
		{
			// Fixed identifier that saved definitions use for this parameter type.
			get { return new Guid("{B5F1AA5F-DAB6-485A-ABE4-76F7E424DB8D}"); }
		}

		//------------------------  Icon -------------------------
		protected override System.Drawing.Bitmap Icon
		{
			get { return VisualARQ.Grasshopper.Properties.Resources.GhVaFurnitureOptionParam; }
		}
	}
}

/*
 * A Grasshopper value list whose items Module1.AddEnumItems fills from
 * VaDbGridAssemblyInfill.InfillType, shown with the GhVaCurtainWallInfillType icon.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel.Special;

namespace VisualARQ.Grasshopper.Extra
{
	public class GhVaCurtainWallInfillType : GH_ValueList
	{
		public override Guid ComponentGuid => new Guid("{34B10BEB-6948-498E-A530-EB24BCE12C87}");

		public GhVaCurtainWallInfillType()
		{
			Module1.AddEnumItems(this, typeof(VaDbGridAssemblyInfill.InfillType));
		}

		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCurtainWallInfillType");
	}
}

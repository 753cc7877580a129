/*
 * A Grasshopper value list whose items Module1.AddEnumItems fills from
 * VaDbOpening.VerticalAlignment, shown with the GhVaOpeningAlignVer icon.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel.Special;

namespace VisualARQ.Grasshopper.Extra
{
	public class GhVaOpeningAlignVer : GH_ValueList
	{
		public override Guid ComponentGuid => new Guid("{20421AE7-33D2-454A-892F-5BABDD14FDDB}");

		public GhVaOpeningAlignVer()
		{
			Module1.AddEnumItems(this, typeof(VaDbOpening.VerticalAlignment));
		}

		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaOpeningAlignVer");
	}
}

/*
 * A Grasshopper value list whose items Module1.AddEnumItems fills from
 * VaDbOpening.HorizontalAlignment, shown with the GhVaOpeningAlignHor icon.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel.Special;

namespace VisualARQ.Grasshopper.Extra
{
	public class GhVaOpeningAlignHor : GH_ValueList
	{
		public override Guid ComponentGuid => new Guid("{947DF84D-1B26-4CBC-B24B-81F54E949EBB}");

		public GhVaOpeningAlignHor()
		{
			Module1.AddEnumItems(this, typeof(VaDbOpening.HorizontalAlignment));
		}

		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaOpeningAlignHor");
	}
}

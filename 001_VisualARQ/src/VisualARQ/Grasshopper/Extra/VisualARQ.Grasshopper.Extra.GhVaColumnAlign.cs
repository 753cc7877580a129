/*
 * A Grasshopper value list whose items Module1.AddEnumItems fills from VaDbColumn.Alignment, shown
 * with the GhVaColumnAlign icon.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel.Special;

namespace VisualARQ.Grasshopper.Extra
{
	public class GhVaColumnAlign : GH_ValueList
	{
		public override Guid ComponentGuid => new Guid("{FFD7ECDF-CC5B-4029-9FDE-A8C9AC71BCDD}");

		public GhVaColumnAlign()
		{
			Module1.AddEnumItems(this, typeof(VaDbColumn.Alignment));
		}

		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaColumnAlign");
	}
}

/*
 * A Grasshopper value list whose items Module1.AddEnumItems fills from VaDbOpening.Alignment,
 * shown with the GhVaOpeningAlignInsert icon.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel.Special;

namespace VisualARQ.Grasshopper.Extra
{
	public class GhVaOpeningAlignInsert : GH_ValueList
	{
		public override Guid ComponentGuid => new Guid("{D3DD7E92-DC77-4DAE-AF82-30AFAF5963E8}");

		public GhVaOpeningAlignInsert()
		{
			Module1.AddEnumItems(this, typeof(VaDbOpening.Alignment));
		}

		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaOpeningAlignInsert");
	}
}

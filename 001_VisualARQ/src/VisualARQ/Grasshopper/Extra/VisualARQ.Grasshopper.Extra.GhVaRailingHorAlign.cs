/*
 * A Grasshopper value list whose items Module1.AddEnumItems fills from VaDbRailing.Alignment,
 * shown with the shared GhVaAlignHor icon.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel.Special;

namespace VisualARQ.Grasshopper.Extra
{
	public class GhVaRailingHorAlign : GH_ValueList
	{
		public override Guid ComponentGuid => new Guid("{5EA1E310-7F27-4454-8949-001E5C518BA3}");

		public GhVaRailingHorAlign()
		{
			Module1.AddEnumItems(this, typeof(VaDbRailing.Alignment));
		}

		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaAlignHor");
	}
}

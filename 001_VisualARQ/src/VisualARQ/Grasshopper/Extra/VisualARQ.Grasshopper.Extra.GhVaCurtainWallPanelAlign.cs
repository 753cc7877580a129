/*
 * A Grasshopper value list whose items Module1.AddEnumItems fills from
 * VaDbCurtainWallStyle.PanelAlignment, shown with the shared GhVaAlignHor icon.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel.Special;

namespace VisualARQ.Grasshopper.Extra
{
	public class GhVaCurtainWallPanelAlign : GH_ValueList
	{
		public override Guid ComponentGuid => new Guid("{6583A250-3B6C-4EBF-9997-756D8596D850}");

		public GhVaCurtainWallPanelAlign()
		{
			Module1.AddEnumItems(this, typeof(VaDbCurtainWallStyle.PanelAlignment));
		}

		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaAlignHor");
	}
}

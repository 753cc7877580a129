/*
 * A Grasshopper value list whose items Module1.AddEnumItems fills from
 * VaDbCurtainWallStyle.PanelStyle, shown with the GhVaCurtainWallPanel icon.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel.Special;

namespace VisualARQ.Grasshopper.Extra
{
	public class GhVaCurtainWallPanelType : GH_ValueList
	{
		public override Guid ComponentGuid => new Guid("{B4FDB07B-DACA-4B78-A1B0-13517E62D6A4}");

		public GhVaCurtainWallPanelType()
		{
			Module1.AddEnumItems(this, typeof(VaDbCurtainWallStyle.PanelStyle));
		}

		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCurtainWallPanel");
	}
}

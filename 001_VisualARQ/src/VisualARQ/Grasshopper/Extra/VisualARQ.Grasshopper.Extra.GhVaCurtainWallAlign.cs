/*
 * A Grasshopper value list whose items Module1.AddEnumItems fills from VaDbCurtainWall.Alignment,
 * shown with the shared GhVaAlignHor icon.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel.Special;

namespace VisualARQ.Grasshopper.Extra
{
	public class GhVaCurtainWallAlign : GH_ValueList
	{
		public override Guid ComponentGuid => new Guid("{FE094A7F-5E66-4454-827F-B49C174FE97B}");

		public GhVaCurtainWallAlign()
		{
			Module1.AddEnumItems(this, typeof(VaDbCurtainWall.Alignment));
		}

		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaAlignHor");
	}
}

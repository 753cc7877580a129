/*
 * A Grasshopper value list with its own component id and the GhVaCurtainWallStyleAlignType icon
 * that adds no items of its own.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel.Special;

namespace VisualARQ.Grasshopper.Extra
{
	public class GhVaCurtainWallStyleAlignType : GH_ValueList
	{
		public override Guid ComponentGuid => new Guid("{65A4F18B-65AD-4303-986A-5041078C1D5C}");

		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCurtainWallStyleAlignType");
	}
}

/*
 * A Grasshopper value list with its own component id and the GhVaCurtainWallSupportType icon that
 * adds no items of its own.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel.Special;

namespace VisualARQ.Grasshopper.Extra
{
	public class GhVaCurtainWallSupportType : GH_ValueList
	{
		public override Guid ComponentGuid => new Guid("{6575DA8B-AC4C-4CC5-9668-918BA1A26F13}");

		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCurtainWallSupportType");
	}
}

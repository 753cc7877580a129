/*
 * A Grasshopper value list with its own component id and icon that adds no items of its own.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel.Special;

namespace VisualARQ.Grasshopper.Extra
{
	public class GhVaDoorType : GH_ValueList
	{
		public override Guid ComponentGuid => new Guid("{BD4FA1BA-8722-449C-9E53-D8D89882A569}");

		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaDoorType");
	}
}

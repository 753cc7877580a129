/*
 * A Grasshopper value list with its own component id and the GhVaRailingRailOrientation icon that
 * adds no items of its own.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel.Special;

namespace VisualARQ.Grasshopper.Extra
{
	public class GhVaRailingRailOrientation : GH_ValueList
	{
		public override Guid ComponentGuid => new Guid("{E730B955-01E7-4420-91F6-E4D956D0BCD1}");

		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaRailingRailOrientation");
	}
}

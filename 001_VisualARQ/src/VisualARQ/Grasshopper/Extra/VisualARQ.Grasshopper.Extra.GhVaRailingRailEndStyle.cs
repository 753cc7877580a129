/*
 * A Grasshopper value list with its own component id and the GhVaRailingRailEndStyle icon that
 * adds no items of its own.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel.Special;

namespace VisualARQ.Grasshopper.Extra
{
	public class GhVaRailingRailEndStyle : GH_ValueList
	{
		public override Guid ComponentGuid => new Guid("{7D3FD248-2B53-4B70-B921-F013C2C3EF05}");

		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaRailingRailEndStyle");
	}
}

/*
 * A Grasshopper value list with its own component id and the GhVaRailingBalusterPathAlign icon
 * that adds no items of its own.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel.Special;

namespace VisualARQ.Grasshopper.Extra
{
	public class GhVaRailingBalusterPathAlign : GH_ValueList
	{
		public override Guid ComponentGuid => new Guid("{E3491A53-253D-496F-923E-DD29DF77344C}");

		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaRailingBalusterPathAlign");
	}
}

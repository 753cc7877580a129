/*
 * A Grasshopper value list with its own component id and the GhVaRailingRailJoint icon that adds
 * no items of its own.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel.Special;

namespace VisualARQ.Grasshopper.Extra
{
	public class GhVaRailingRailJoint : GH_ValueList
	{
		public override Guid ComponentGuid => new Guid("{554FA117-7EBC-407C-9ED9-C867246FE9CB}");

		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaRailingRailJoint");
	}
}

/*
 * A Grasshopper value list with its own component id and icon that adds no items of its own.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel.Special;

namespace VisualARQ.Grasshopper.Extra
{
	public class GhVaBeamMitter : GH_ValueList
	{
		public override Guid ComponentGuid => new Guid("{CAE71F5B-6669-46CD-96AD-740C004327BE}");

		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaBeamMitter");
	}
}

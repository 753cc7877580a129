/*
 * A Grasshopper value list with its own component id and the GhVaCurtainWallStyleLastFitType icon
 * that adds no items of its own.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel.Special;

namespace VisualARQ.Grasshopper.Extra
{
	public class GhVaCurtainWallStyleLastFitType : GH_ValueList
	{
		public override Guid ComponentGuid => new Guid("{F0DB5087-7E16-43E6-83C1-0F9817640C4A}");

		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCurtainWallStyleLastFitType");
	}
}

/*
 * A Grasshopper value list whose items Module1.AddEnumItems fills from VaDbOpening.OpeningSide,
 * shown with the GhVaOpeningSide icon.
 */
using System;
using System.Drawing;
using Grasshopper.Kernel.Special;

namespace VisualARQ.Grasshopper.Extra
{
	public class GhVaOpeningSide : GH_ValueList
	{
		public override Guid ComponentGuid => new Guid("{634A65FC-2116-4D89-93BC-429D1D4FBF11}");

		public GhVaOpeningSide()
		{
			Module1.AddEnumItems(this, typeof(VaDbOpening.OpeningSide));
		}

		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaOpeningSide");
	}
}

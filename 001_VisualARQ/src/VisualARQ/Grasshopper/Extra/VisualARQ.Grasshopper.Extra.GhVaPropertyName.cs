using System;
using System.Drawing;
using Grasshopper.Kernel.Special;

namespace VisualARQ.Grasshopper.Extra
{
	/// <summary>
	/// Property name list. Its Guid identifies it in saved files.
	/// </summary>
	public class GhVaPropertyName : GH_ValueList
	{
		public override Guid ComponentGuid => new Guid("{D62D050A-1DA1-4B6B-9129-3A02F795684C}");

		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaPropertyName");
	}
}

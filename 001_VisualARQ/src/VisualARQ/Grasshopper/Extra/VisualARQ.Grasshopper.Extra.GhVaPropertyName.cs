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

		/// <summary>
		/// Offers every property that GetPropertyValue reads by index, named as the code spells it.
		/// </summary>
		public GhVaPropertyName()
		{
			ListItems.Clear();
			for (int i = 0; i < 32; i++)
			{
				string name = Quavevia.Grasshopper.TB_Component.PropertyNameForIndex(i.ToString());
				if (name != null)
				{
					ListItems.Add(new GH_ValueListItem(name, i.ToString()));
				}
			}
		}

		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaPropertyName");
	}
}

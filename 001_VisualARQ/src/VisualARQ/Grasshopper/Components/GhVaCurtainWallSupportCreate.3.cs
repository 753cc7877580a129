using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
	/// <summary>
	/// Component that builds curtain wall supports; its Guid must stay stable.
	/// </summary>
	public class GhVaCurtainWallSupportCreate : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{A3FE3677-4F38-40ED-9B7A-2CA1194BC801}");
		public override GH_Exposure Exposure => GH_Exposure.tertiary;
		
		protected override Bitmap Icon => Module1.aism("GhVaCurtainWallSupport");
	}
}

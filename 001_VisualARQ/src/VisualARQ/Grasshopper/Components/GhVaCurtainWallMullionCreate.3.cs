using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
	/// <summary>
	/// Component that builds curtain wall mullions; its Guid must stay stable.
	/// </summary>
	public class GhVaCurtainWallMullionCreate : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{EEFE48C2-B48A-4E7E-B97F-EE5042EF2390}");
		public override GH_Exposure Exposure => GH_Exposure.tertiary;
		
		protected override Bitmap Icon => Module1.aism("GhVaCurtainWallMullion");
	}
}

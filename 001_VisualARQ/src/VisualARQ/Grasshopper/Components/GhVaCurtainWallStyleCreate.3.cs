using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
	/// <summary>
	/// Component that builds curtain wall styles; its Guid must stay stable.
	/// </summary>
	public class GhVaCurtainWallStyleCreate : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{9E159915-822B-4A95-B8B6-BB970A2A0A91}");
		public override GH_Exposure Exposure => GH_Exposure.tertiary;
		
		protected override Bitmap Icon => Module1.aism("GhVaCurtainWallStyleCreate");
	}
}

using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
	/// <summary>
	/// Component that builds curtain wall frames; its Guid must stay stable.
	/// </summary>
	public class GhVaCurtainWallFrameCreate : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{0D64F5B2-626E-4BC3-940F-C7ABD03C7AC5}");
		public override GH_Exposure Exposure => GH_Exposure.tertiary;
		
		protected override Bitmap Icon => Module1.aism("GhVaCurtainWallFrame");
	}
}

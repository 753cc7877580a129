using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
	/// <summary>
	/// Curtain wall creation builds on VA_BakeComponent.
	/// </summary>
	public class GhVaCurtainWallCreate : VA_BakeComponent
	{
		public override System.Guid ComponentGuid => new System.Guid("{8D163791-2AB7-477B-80CC-A00506D2603E}");
		public override GH_Exposure Exposure => GH_Exposure.primary;
		
		protected override Bitmap Icon => Module1.aism("GhVaCurtainWallCreate");
	}
}

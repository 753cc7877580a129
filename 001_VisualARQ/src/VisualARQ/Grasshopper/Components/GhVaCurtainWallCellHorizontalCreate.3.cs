using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
	/// <summary>
	/// Horizontal cell variant; its inputs come from GhVaCurtainWallCellCreate.
	/// </summary>
	public class GhVaCurtainWallCellHorizontalCreate : GhVaCurtainWallCellCreate
	{
		public override System.Guid ComponentGuid => new System.Guid("{45D42401-F87C-4954-88E2-23955A4D1219}");
		public override GH_Exposure Exposure => GH_Exposure.tertiary;
		
		protected override Bitmap Icon => Module1.aism("GhVaCurtainWallCellHorizontal");
	}
}

using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using TB_IO;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
	/// <summary>
	/// Horizontal cell decompose; its outputs come from GhVaCurtainWallCellDecompose.
	/// </summary>
	public class GhVaCurtainWallCellHorizontalDecompose : GhVaCurtainWallCellDecompose
	{
		public override System.Guid ComponentGuid => new System.Guid("{60B25EC2-C19C-43F3-99F5-AAEFC2CEEE5C}");
		public override GH_Exposure Exposure => GH_Exposure.quarternary;
		
		protected override Bitmap Icon => Module1.aism("GhVaCurtainWallCellHorizontalDecompose");
	}
}

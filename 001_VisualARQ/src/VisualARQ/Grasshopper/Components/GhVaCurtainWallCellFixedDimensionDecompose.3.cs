using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using TB_IO;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
	/// <summary>
	/// Fixed dimension cell decompose, built on the shared cell decompose base.
	/// </summary>
	public class GhVaCurtainWallCellFixedDimensionDecompose : GhVaCurtainWallCellDecompose
	{
		public override System.Guid ComponentGuid => new System.Guid("{0EFCBE69-5DB8-468D-941F-87E2337D14BC}");
		public override GH_Exposure Exposure => GH_Exposure.quarternary;
		
		protected override Bitmap Icon => Module1.aism("GhVaCurtainWallCellFixedDimDecompose");
	}
}

using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using TB_IO;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
	/// <summary>
	/// Fixed number cell decompose, built on the shared cell decompose base.
	/// </summary>
	public class GhVaCurtainWallCellFixedNumberDecompose : GhVaCurtainWallCellDecompose
	{
		public override System.Guid ComponentGuid => new System.Guid("{A752328E-0F9D-428B-9CFD-0A72671E5F97}");
		public override GH_Exposure Exposure => GH_Exposure.quarternary;
		
		protected override Bitmap Icon => Module1.aism("GhVaCurtainWallCellFixedNumberDecompose");
	}
}

using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using TB_IO;
using VisualARQ.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
	/// <summary>
	/// Component that takes door leaves apart, in the quarternary section.
	/// </summary>
	public class GhVaDoorLeafDecompose : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{3B46D2EC-CB24-428B-86A2-631852D3146A}");
		public override GH_Exposure Exposure => GH_Exposure.quarternary;
		
		protected override Bitmap Icon => Module1.aism("GhVaDoorLeafDecompose");
	}
}

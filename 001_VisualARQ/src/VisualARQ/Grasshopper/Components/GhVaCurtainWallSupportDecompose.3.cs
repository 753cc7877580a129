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
	/// Component that takes curtain wall supports apart, in the quarternary section.
	/// </summary>
	public class GhVaCurtainWallSupportDecompose : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{50965080-A0E7-4C07-B22D-F4EF7A68DA43}");
		public override GH_Exposure Exposure => GH_Exposure.quarternary;
		
		protected override Bitmap Icon => Module1.aism("GhVaCurtainWallSupportDecompose");
	}
}

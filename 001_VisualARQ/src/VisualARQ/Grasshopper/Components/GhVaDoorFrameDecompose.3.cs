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
	/// Component that takes door frames apart, in the quarternary section.
	/// </summary>
	public class GhVaDoorFrameDecompose : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{9AB5FF39-EB76-4E5A-BAC4-C0C48BE5A0FC}");
		public override GH_Exposure Exposure => GH_Exposure.quarternary;
		
		protected override Bitmap Icon => Module1.aism("GhVaDoorFrameDecompose");
	}
}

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
	/// Component that takes curtain wall frames apart, in the quarternary section.
	/// </summary>
	public class GhVaCurtainWallFrameDecompose : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{AD527A07-BB3F-48B1-B07E-CE08293E620F}");
		public override GH_Exposure Exposure => GH_Exposure.quarternary;
		
		protected override Bitmap Icon => Module1.aism("GhVaCurtainWallFrameDecompose");
	}
}

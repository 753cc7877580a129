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
	/// Component that takes curtain wall styles apart, in the quarternary section.
	/// </summary>
	public class GhVaCurtainWallStyleDecompose : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{B44E63D8-1895-4521-B078-8E0B29449A57}");
		public override GH_Exposure Exposure => GH_Exposure.quarternary;
		
		protected override Bitmap Icon => Module1.aism("GhVaCurtainWallStyleDecompose");
	}
}

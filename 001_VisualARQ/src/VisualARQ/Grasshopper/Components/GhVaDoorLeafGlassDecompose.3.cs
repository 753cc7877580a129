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
	/// Component that takes door leaf glass apart, in the quarternary section.
	/// </summary>
	public class GhVaDoorLeafGlassDecompose : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{AD36BB98-56EC-453C-A74F-C02D201A1025}");
		public override GH_Exposure Exposure => GH_Exposure.quarternary;
		
		protected override Bitmap Icon => Module1.aism("GhVaDoorLeafGlassDecompose");
	}
}

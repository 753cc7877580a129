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
	/// Component that takes curtain wall mullions apart, in the quarternary section.
	/// </summary>
	public class GhVaCurtainWallMullionDecompose : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{192D2624-ACDD-4E6F-A46A-F2932EA9E212}");
		public override GH_Exposure Exposure => GH_Exposure.quarternary;
		
		protected override Bitmap Icon => Module1.aism("GhVaCurtainWallMullionDecompose");
	}
}

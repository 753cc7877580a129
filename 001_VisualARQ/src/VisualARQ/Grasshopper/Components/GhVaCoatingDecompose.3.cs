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
	/// Component that takes coatings apart; its Guid must stay stable.
	/// </summary>
	public class GhVaCoatingDecompose : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{0BEFF4F9-9403-42EC-AEAE-13B385EE5F00}");
		public override GH_Exposure Exposure => GH_Exposure.quarternary;
		
		protected override Bitmap Icon => Module1.aism("GhVaCoatingDecompose");
	}
}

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
	/// Component that takes furniture styles apart; its Guid must stay stable across releases.
	/// </summary>
	public class GhVaFurnitureStyleDecompose : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{CBBCEEA2-5ED0-4B07-B67B-E3A27FB9B689}");
		public override GH_Exposure Exposure => GH_Exposure.quarternary;
		
		protected override Bitmap Icon => Module1.aism("GhVaFurnitureStyleDecompose");
	}
}

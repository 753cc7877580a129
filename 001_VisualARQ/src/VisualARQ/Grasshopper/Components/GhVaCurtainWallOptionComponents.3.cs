using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
	/// <summary>
	/// Component that takes curtain wall options apart; its Guid must stay stable.
	/// </summary>
	public class GhVaCurtainWallOptionComponents : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{2D325C51-2B49-4DFE-AE60-B03995F4986D}");
		public override GH_Exposure Exposure => GH_Exposure.secondary;

		protected override Bitmap Icon => Module1.aism("GhVaCurtainWallOptionDecompose");
	}
}

using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using TB_IO;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
	/// <summary>
	/// Component that takes buildings apart; its Guid must stay stable.
	/// </summary>
	public class GhVaBuildingComponents : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{35483B3F-4B7C-4E2D-AA91-319B37752796}");
		public override GH_Exposure Exposure => GH_Exposure.secondary;

		protected override Bitmap Icon => Module1.aism("GhVaBuildingDecompose");
	}
}

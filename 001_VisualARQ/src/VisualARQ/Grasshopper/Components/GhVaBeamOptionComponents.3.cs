using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using TB_IO;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
	/// <summary>
	/// Component that takes beam options apart; its Guid must stay stable.
	/// </summary>
	public class GhVaBeamOptionComponents : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{939044DD-1D96-4787-A5B7-CB3A8EA6A434}");
		public override GH_Exposure Exposure => GH_Exposure.secondary;

		protected override Bitmap Icon => Module1.aism("GhVaBeamOptionDecompose");
	}
}

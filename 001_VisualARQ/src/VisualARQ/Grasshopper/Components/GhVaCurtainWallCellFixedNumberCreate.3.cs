using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
	/// <summary>
	/// Fixed number cell variant; unlike its sibling cell components it overrides the advanced
	/// inputs.
	/// </summary>
	public class GhVaCurtainWallCellFixedNumberCreate : GhVaCurtainWallCellCreate
	{
		public override System.Guid ComponentGuid => new System.Guid("{0FC24594-307E-441C-8200-158A262CC81D}");
		public override GH_Exposure Exposure => GH_Exposure.tertiary;

		/// <summary>
		/// Only the infill input is registered among the advanced inputs; any others the base
		/// registers are replaced.
		/// </summary>
		protected override void RegisterInputParamsAdvanced(GH_Component.GH_InputParamManager pManager)
		{
			RegisterInputInfillParam(pManager);
		}
		
		protected override Bitmap Icon => Module1.aism("GhVaCurtainWallCellFixedNumber");
	}
}

using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
	/// <summary>
	/// Fixed dimension cell variant, built on the shared cell create base.
	/// </summary>
	public class GhVaCurtainWallCellFixedDimensionCreate : GhVaCurtainWallCellCreate
	{
		public override System.Guid ComponentGuid => new System.Guid("{6AA7F4DC-2B0F-4C4F-8DDD-977C560827D0}");
		public override GH_Exposure Exposure => GH_Exposure.tertiary;
		
		protected override Bitmap Icon => Module1.aism("GhVaCurtainWallCellFixedDim");
	}
}

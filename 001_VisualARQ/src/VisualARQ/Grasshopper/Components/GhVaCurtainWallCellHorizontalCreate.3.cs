/*
 * Builds a curtain wall cell divided horizontally into a list of sub-cells. Unlike the fixed
 * number and fixed dimension components, it has no value input. So SolveCell gets 0.0 as its
 * value, input index 2 for the infill and the cells in input order.
 */
using Rhino.Geometry;
using VisualARQ.Grasshopper.Parameters;
using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
	public class GhVaCurtainWallCellHorizontalCreate : GhVaCurtainWallCellCreate
	{
		public override System.Guid ComponentGuid => new System.Guid("{45D42401-F87C-4954-88E2-23955A4D1219}");

		protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
		{
			RegisterInputNameParam(pManager);
			pManager.AddParameter(new GhVaCurtainWallCellParam(), "Cells", "C", "Cells", GH_ParamAccess.list);
			RegisterInputInfillParam(pManager);
		}

		/// <summary>
		/// A cell divided horizontally into the sub-cells, in their order.
		/// </summary>
		protected override void SolveInstance(IGH_DataAccess DA)
		{
			System.Collections.Generic.List<GhVaCurtainWallCell> cells = new System.Collections.Generic.List<GhVaCurtainWallCell>();
			// An unwired or failed Cells list ends the solve without calling SolveCell, so no cell
			// is output.
			if (DA.GetDataList(1, cells))
				SolveCell(DA, 2, "Horizontal", 0.0, cells);
		}
		public override GH_Exposure Exposure => GH_Exposure.tertiary;
		
		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCurtainWallCellHorizontal");
	}
}

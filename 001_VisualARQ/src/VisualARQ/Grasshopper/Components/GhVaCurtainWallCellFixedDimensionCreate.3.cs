/*
 * Builds a curtain wall cell that divides by a fixed dimension, with an optional sub-cell. Here it
 * reads the dimension and the optional cell. It then passes input index 3 (where the infill
 * parameter is registered), the kind "FixedDimension", the dimension and the sub-cell list to the
 * inherited SolveCell.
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
	public class GhVaCurtainWallCellFixedDimensionCreate : GhVaCurtainWallCellCreate
	{
		public override System.Guid ComponentGuid => new System.Guid("{6AA7F4DC-2B0F-4C4F-8DDD-977C560827D0}");

		protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
		{
			RegisterInputNameParam(pManager);
			pManager.AddNumberParameter("Dimension", "D", "Dimension", GH_ParamAccess.item);
			pManager.AddParameter(new GhVaCurtainWallCellParam(), "Cell", "C", "Cell", GH_ParamAccess.item);
			// Index 2 is the Cell input just added. Because it is optional, the component still
			// solves when it is not wired.
			pManager[2].Optional = true;
			RegisterInputInfillParam(pManager);
		}

		/// <summary>
		/// A cell divided into as many as fit of parts of the dimension, each the sub-cell where one is given.
		/// </summary>
		protected override void SolveInstance(IGH_DataAccess DA)
		{
			double value = 0.0;
			GhVaCurtainWallCell cell = null;
			System.Collections.Generic.List<GhVaCurtainWallCell> cells = new System.Collections.Generic.List<GhVaCurtainWallCell>();
			// The dimension is required, and the solve ends here when it can't be read.
			if (!DA.GetData(1, ref value))
				return;
			// The sub-cell list holds either one entry or none. With none, SolveCell gets an empty
			// list.
			if (DA.GetData(2, ref cell))
				cells.Add(cell);
			SolveCell(DA, 3, "FixedDimension", value, cells);
		}
		public override GH_Exposure Exposure => GH_Exposure.tertiary;
		
		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCurtainWallCellFixedDim");
	}
}

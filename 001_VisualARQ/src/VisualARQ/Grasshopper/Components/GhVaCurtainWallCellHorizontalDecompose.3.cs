/*
 * Splits a horizontal cell into its name, its sub-cells and its infill. SolveCell gets -1 in the
 * place where the other cell decompose components pass the value's output index, because no value
 * output is registered here. The cells go to output 1 and the infill to output 2.
 */
using Rhino.Geometry;
using VisualARQ.Grasshopper.Parameters;
using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
	public class GhVaCurtainWallCellHorizontalDecompose : GhVaCurtainWallCellDecompose
	{
		public override System.Guid ComponentGuid => new System.Guid("{60B25EC2-C19C-43F3-99F5-AAEFC2CEEE5C}");

		protected override void RegisterOutputParams(GH_OutputParamManager pManager)
		{
			RegisterOutputNameParam(pManager);
			pManager.AddParameter(new GhVaCurtainWallCellParam(), "Cells", "C", "Cells", GH_ParamAccess.list);
			RegisterOutputInfillParam(pManager);
		}

		protected override void SolveInstance(IGH_DataAccess DA)
		{
			SolveCell(DA, -1, 1, 2);
		}
		public override GH_Exposure Exposure => GH_Exposure.quarternary;
		
		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCurtainWallCellHorizontalDecompose");
	}
}

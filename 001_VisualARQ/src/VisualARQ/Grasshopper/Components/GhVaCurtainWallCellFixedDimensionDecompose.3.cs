/*
 * Splits a fixed dimension cell into its name, dimension, sub-cell and infill. The inherited
 * SolveCell gets the output indices 1, 2 and 3 for the value, the cell and the infill. These match
 * the order in which the outputs are registered here.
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
	public class GhVaCurtainWallCellFixedDimensionDecompose : GhVaCurtainWallCellDecompose
	{
		public override System.Guid ComponentGuid => new System.Guid("{0EFCBE69-5DB8-468D-941F-87E2337D14BC}");

		protected override void RegisterOutputParams(GH_OutputParamManager pManager)
		{
			RegisterOutputNameParam(pManager);
			pManager.AddNumberParameter("Dimension", "D", "Dimension", GH_ParamAccess.item);
			pManager.AddParameter(new GhVaCurtainWallCellParam(), "Cell", "C", "Cell", GH_ParamAccess.item);
			RegisterOutputInfillParam(pManager);
		}

		protected override void SolveInstance(IGH_DataAccess DA)
		{
			// The indices must change together with the registration order above.
			SolveCell(DA, 1, 2, 3);
		}
		public override GH_Exposure Exposure => GH_Exposure.quarternary;
		
		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCurtainWallCellFixedDimDecompose");
	}
}

/*
 * Builds a curtain wall cell divided into a fixed number of parts, with an optional sub-cell. It
 * reads the number and the optional cell, then passes input index 3, the kind "FixedNumber", the
 * number and the sub-cell list to the inherited SolveCell.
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
	public class GhVaCurtainWallCellFixedNumberCreate : GhVaCurtainWallCellCreate
	{
		public override System.Guid ComponentGuid => new System.Guid("{0FC24594-307E-441C-8200-158A262CC81D}");

		protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
		{
			RegisterInputNameParam(pManager);
			pManager.AddIntegerParameter("Number", "N", "Number", GH_ParamAccess.item);
			pManager.AddParameter(new GhVaCurtainWallCellParam(), "Cell", "C", "Cell", GH_ParamAccess.item);
			// Index 2 is the Cell input just added. Being optional, it may be left unwired. The
			// infill input is not registered here but in RegisterInputParamsAdvanced.
			pManager[2].Optional = true;
		}

		/// <summary>
		/// A cell divided into the number of equal parts, each the sub-cell where one is given.
		/// </summary>
		protected override void SolveInstance(IGH_DataAccess DA)
		{
			int value = 0;
			GhVaCurtainWallCell cell = null;
			System.Collections.Generic.List<GhVaCurtainWallCell> cells = new System.Collections.Generic.List<GhVaCurtainWallCell>();
			// The number is required, and the solve ends here when it can't be read.
			if (!DA.GetData(1, ref value))
				return;
			// With no cell wired, SolveCell gets an empty list.
			if (DA.GetData(2, ref cell))
				cells.Add(cell);
			SolveCell(DA, 3, "FixedNumber", value, cells);
		}
		public override GH_Exposure Exposure => GH_Exposure.tertiary;

		/// <summary>
		/// Here the infill goes among the advanced inputs. The dimension and horizontal cell
		/// components add it with their basic inputs instead. SolveCell is still told index 3.
		/// </summary>
		protected override void RegisterInputParamsAdvanced(GH_Component.GH_InputParamManager pManager)
		{
			RegisterInputInfillParam(pManager);
		}
		
		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCurtainWallCellFixedNumber");
	}
}

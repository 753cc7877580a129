/*
 * Splits a building into its name and its levels. Each level id the building returns is wrapped as
 * a GhVaLevel, and the output list keeps the order of the ids.
 */
using VisualARQ.Grasshopper.Parameters;
using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
	public class GhVaBuildingComponents : VA_Component
	{
		public override System.Guid ComponentGuid => new System.Guid("{35483B3F-4B7C-4E2D-AA91-319B37752796}");

		protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
		{
		  pManager.AddParameter(new GhVaBuildingParam(), "Building", "B", "Building", GH_ParamAccess.item);
		}

		protected override void RegisterOutputParams(GH_OutputParamManager pManager)
		{
		  pManager.AddTextParameter("Name", "N", "Name", GH_ParamAccess.item);
		  pManager.AddParameter(new GhVaLevelParam(), "Levels", "L", "Levels", GH_ParamAccess.list);
		}

		protected override void SolveInstance(IGH_DataAccess DA)
		{
		  GhVaBuilding building = null;
		  // When no building can be read, neither output is set.
		  if (!GetData(DA, 0, ref building))
		    return;
		  SetDataString(DA, 0, building.name());
		  // Array.ConvertAll builds an array of the same length. A building with three level ids
		  // gives a list of three levels, in the same order.
		  DA.SetDataList(1, System.Array.ConvertAll(building.Levels(), id => new GhVaLevel(id)));
		}
		public override GH_Exposure Exposure => GH_Exposure.secondary;

		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaBuildingDecompose");
	}
}

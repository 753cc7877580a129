/*
 * Splits a curtain wall into its path curve and the curtain wall option it was built from, working
 * as the inverse of the curtain wall create component. The curve goes to output 0 and the option
 * to output 1, both asked of the same wall object read from input 0.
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
	public class GhVaCurtainWallComponents : VA_Component
	{
		/// <summary>
		/// Grasshopper matches saved definitions to components by this id, so it must stay
		/// unchanged.
		/// </summary>
		public override System.Guid ComponentGuid => new System.Guid("{0E793C05-9AAD-48A2-960E-CD48EEFC28C7}");

		protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
		{
			pManager.AddParameter(new GhVaCurtainWallParam(), "Curtain wall", "CW", "Curtain wall", GH_ParamAccess.item);
		}

		protected override void RegisterOutputParams(GH_OutputParamManager pManager)
		{
			pManager.AddCurveParameter("Path", "P", "Path", GH_ParamAccess.item);
			pManager.AddParameter(new GhVaCurtainWallOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
		}
		public override GH_Exposure Exposure => GH_Exposure.secondary;

		protected override void SolveInstance(IGH_DataAccess DA)
		{
			GhVaCurtainWall obj = null;
			// When the curtain wall can't be read, both outputs stay empty.
			if (GetDataProduct(DA, 0, ref obj))
			{
				SetDataCurve(DA, 0, obj.PathCurve());
				SetDataOption(DA, 1, obj.Option());
			}
		}

		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaCurtainWallDecompose");
	}
}

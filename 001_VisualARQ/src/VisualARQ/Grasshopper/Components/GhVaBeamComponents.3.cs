/*
 * Splits a beam into the path curve and the beam option it was built from, working as the inverse
 * of the beam create component. It reads one beam from input 0. It writes the curve to output 0
 * and the option to output 1, both asked of that same beam object.
 */
using VisualARQ.Grasshopper.Parameters;
using System;
using System.Drawing;
using Grasshopper.Kernel;
using Quavevia.Grasshopper;
using VisualARQ.Grasshopper.Types;

namespace VisualARQ.Grasshopper.Components
{
	public class GhVaBeamComponents : VA_Component
	{
		/// <summary>
		/// Grasshopper matches saved definitions to components by this id, so changing it breaks
		/// files that use the component.
		/// </summary>
		public override System.Guid ComponentGuid => new System.Guid("{124AA343-6BA9-40E4-8E57-01BD56763BE0}");

		protected override void RegisterInputParamsBasic(GH_InputParamManager pManager)
		{
		  pManager.AddParameter(new GhVaBeamParam(), "Beam", "B", "Beam", GH_ParamAccess.item);
		}

		protected override void RegisterOutputParams(GH_OutputParamManager pManager)
		{
		  pManager.AddCurveParameter("Path", "P", "Path", GH_ParamAccess.item);
		  pManager.AddParameter(new GhVaBeamOptionParam(), "Option", "O", "Option", GH_ParamAccess.item);
		}
		public override GH_Exposure Exposure => GH_Exposure.secondary;

		protected override void SolveInstance(IGH_DataAccess DA)
		{
			GhVaBeam obj = null;
			// When the beam can't be read, both outputs stay empty.
			if (GetDataProduct(DA, 0, ref obj))
			{
				SetDataCurve(DA, 0, obj.PathCurve());
				SetDataOption(DA, 1, obj.Option());
			}
		}

		protected override Bitmap Icon => Module1.GetBitmapResource("GhVaBeamDecompose");
	}
}
